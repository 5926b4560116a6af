/*
 * Lists every Versao from the configured ServiceURL through a RestService built from the
 * ServiceConfig. FindAll sends a GET with no parameters; it passes a no-op lambda because
 * RestService always runs the configuration step, then hands the list or the error to the
 * callback.
 */
using System;
using System.Collections.Generic;
using FendeVan.ZENVOVIA.Servidor.Model;
using FendeVan.ZENVOVIA.Vendas.Services.Communication;
using FendeVan.ZENVOVIA.Vendas.Services.Model;
using RestSharp;

namespace FendeVan.ZENVOVIA.Vendas.Services.Repositories
{
    public class VersaoService
    {
        private RestService restService;

        private ServiceConfig serviceConfig;

        public VersaoService(ServiceConfig serviceConfig)
        {
            this.serviceConfig = serviceConfig;

            restService = new RestService(serviceConfig.ServerURL, serviceConfig.CredentialInformation);
        }

        public void FindAll(Action<RestServiceCallback<List<Versao>>> callback)
        {
            restService.FindList<Versao>(serviceConfig.ServiceURL, 
                request => { }, 
                callback);
        }
    }
}
