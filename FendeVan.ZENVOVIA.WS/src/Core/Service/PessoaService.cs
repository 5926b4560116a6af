/*
 * Looks up the person record linked to a security-user id through the remote service, and throws
 * the exception from CreateResponseException instead of returning Data when the response holds an
 * error.
 */
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class PessoaService : JaldalorSACRepositoryService<PessoaDTO>
    {
        public PessoaDTO GetBySecurityUser(long idSecurityUser)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlPessoaGetBySecurityUser));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterIdSecurityUser), idSecurityUser);
            var response = Client.Execute<PessoaDTO>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
