using System;
using System.Net;
using FendeVan.ZENVOVIA.WS.Core.Repositories;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using Ninject;
using RestSharp;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    /// <summary>
    /// Base of the SAC web-service clients: the address of the services (SAC_WS_URL) and the
    /// paths and parameter names of each call are read from the constants.
    /// </summary>
    public abstract class JaldalorSACRepositoryService<T>
    {
        private RestClient client;

        [Inject]
        public ConstanteRepository ConstanteRepository { get; set; }

        public RestClient Client
        {
            get
            {
                if (client == null)
                    client = new RestClient(ConstanteRepository.Get(ConstanteChave.SAC_WS_URL));
                return client;
            }
        }

        public RestRequest CreateRequest(string url)
        {
            return new RestRequest(url, Method.GET);
        }

        public Exception CreateResponseException(IRestResponse response)
        {
            if (!String.IsNullOrEmpty(response.ErrorMessage))
                return new Exception(response.ErrorMessage, response.ErrorException);
            else if (response.ErrorException != null)
                return response.ErrorException;
            else if (response.StatusCode == HttpStatusCode.Unauthorized)
                return new Exception("Solicitação não autorizada pelo servidor");
            else if (response.StatusCode == HttpStatusCode.InternalServerError)
                return new Exception(response.StatusDescription + "\n\n" + response.Content);
            else if ((int)response.StatusCode < 200 || (int)response.StatusCode > 299)
                return new Exception(response.StatusDescription);

            return null;
        }
    }
}
