/*
 * Sends a user name and password to the remote service and returns the matching SecurityUser; if
 * CreateResponseException reports an error, that exception is thrown and no user is returned.
 */
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class SecurityUserService : JaldalorSACRepositoryService<SecurityUser>
    {
        public SecurityUser GetByLogin(String usuario, String senha)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlSecurityUserGetByLogin));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterUser), usuario);
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterPass), senha);
            var response = Client.Execute<SecurityUser>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
