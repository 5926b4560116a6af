/*
 * Downloads the IBPT table for one version and one state code from the remote service, and throws
 * whatever CreateResponseException builds when the response holds an error.
 */
using FendeVan.SAC.Model.Entities;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class IbptService : JaldalorSACRepositoryService<Ibpt2>
    {
        public List<Ibpt2> GetTabela(String versao, String uf)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlIbptGetTabela));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterSistema), versao);
            // Both query keys are read from ConstanteRepository, so renaming a parameter means
            // changing that configuration, not this code.
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterUf), uf);

            var response = Client.Execute<List<Ibpt2>>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
