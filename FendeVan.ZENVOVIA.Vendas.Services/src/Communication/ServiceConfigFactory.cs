/*
 * Builds a ServiceConfig for one endpoint path, taking the server address from application
 * settings and leaving credentials null, so requests carry none.
 */
using FendeVan.ZENVOVIA.Vendas.Services.Model;

namespace FendeVan.ZENVOVIA.Vendas.Services.Communication
{
    public static class ServiceConfigFactory
    {
        public static ServiceConfig Create(string serviceURL)
        {
            return new ServiceConfig
            {
                CredentialInformation = null,
                ServerURL = ServicesParameters.SERVIDOR_URL,
                ServiceURL = serviceURL,
            };
        }
    }
}
