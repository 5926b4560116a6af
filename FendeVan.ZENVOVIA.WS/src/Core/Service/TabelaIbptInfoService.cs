/*
 * Fetches the IBPT table information record from the remote service, and throws the exception from
 * CreateResponseException when the response holds an error.
 */
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class TabelaIbptInfoService : JaldalorSACRepositoryService<TabelaIbptInfo>
    {
        public TabelaIbptInfo GetInfo()
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlTabelaIbptInfoGetInfo));
            // ParameterIdEmpresa is always sent with the value 1, as in the other table-info
            // services.
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterIdEmpresa), 1);

            var response = Client.Execute<TabelaIbptInfo>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
