/*
 * Carries the server base address, relative endpoint path and optional credentials that a
 * repository service is built from.
 */
using System.Net;

namespace FendeVan.ZENVOVIA.Vendas.Services.Model
{
    public class ServiceConfig
    {
        public string ServerURL { get; set; }
        
        public string ServiceURL { get; set; }
        
        public ICredentials CredentialInformation { get; set; }
    }
}
