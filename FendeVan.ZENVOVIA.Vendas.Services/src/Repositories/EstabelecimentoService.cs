/*
 * Looks up a single Estabelecimento with RestService.FindUnique, using the ServiceURL from the
 * ServiceConfig whose ServerURL and CredentialInformation built the RestService in the
 * constructor.
 */
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Servidor.Model;
using System;
using RestSharp;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class EstabelecimentoService
    {
        private RestService restService;
        private ServiceConfig serviceConfig;

        public EstabelecimentoService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;
            this.restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void FindByIdentificacaoSenha(String identificacao, String senha, Action<RestServiceCallback<Estabelecimento>> callback)
        {
            // The callback is passed through as is, so its result type is the single
            // Estabelecimento, not a list.
            this.restService.FindUnique<Estabelecimento>(this.serviceConfig.ServiceURL, delegate(RestRequest request)
            {
                // Both strings are added as they arrive; nothing here checks them for null or
                // empty values.
                request.AddParameter("identificacao", identificacao);
                request.AddParameter("senha", senha);
            }, callback);
        }
    }
}
