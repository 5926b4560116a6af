/*
 * Fetches the information record for the activity table from the remote service into a
 * TabelaIbptInfo, and throws the exception from CreateResponseException on failure.
 */
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class TabelaAtividadeInfoService : JaldalorSACRepositoryService<TabelaIbptInfo>
    {
        public TabelaIbptInfo GetInfo()
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlTabelaAtividadeInfoGetInfo));
            // ParameterIdEmpresa is always sent with the value 1, and no argument lets a caller
            // change it.
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterIdEmpresa), 1);

            var response = Client.Execute<TabelaIbptInfo>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
