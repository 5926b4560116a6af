/*
 * Fetches the VendedorTransmissao list for one Estabelecimento through RestService.FindList, using
 * the ServiceURL from the ServiceConfig that also supplied ServerURL and CredentialInformation in
 * the constructor.
 */
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using FendeVan.ZENVOVIA.Vendas.Servidor.Model.Entities;
using System;
using System.Collections.Generic;
using RestSharp;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class VendedorService
    {
        private RestService restService;
        private ServiceConfig serviceConfig;

        public VendedorService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;
            this.restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void FindByEstabelecimento(long idEstabelecimento, Action<RestServiceCallback<List<VendedorTransmissao>>> callback)
        {
            // The caller's callback is forwarded unchanged, typed as a list of
            // VendedorTransmissao.
            this.restService.FindList<VendedorTransmissao>(serviceConfig.ServiceURL, delegate(RestRequest request)
            {
                // The id travels under the name idEstabelecimento, as in the other lookups by
                // Estabelecimento.
                request.AddParameter("idEstabelecimento", idEstabelecimento);
            }, callback);
        }
    }
}
