/*
 * Downloads the CEST code table for one version through the REST client and helpers inherited from
 * JaldalorSACRepositoryService, and turns a failed response into a thrown exception.
 */
using FendeVan.SAC.Model.Entities;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class CestCodigosService : JaldalorSACRepositoryService<CestCodigo>
    {
        public List<CestCodigo> GetTabela(String versao)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlCestCodigosGetTabela));
            // The version goes out under the key stored as ParameterSistema, since there is no
            // separate version key.
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterSistema), versao);
            var response = Client.Execute<List<CestCodigo>>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
