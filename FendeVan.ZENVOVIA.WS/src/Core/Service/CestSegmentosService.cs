/*
 * Downloads the CEST segment table for one version through the inherited REST client and helpers,
 * and turns a failed response into a thrown exception.
 */
using FendeVan.SAC.Model.Entities;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class CestSegmentosService : JaldalorSACRepositoryService<CestSegmento>
    {
        public List<CestSegmento> GetTabela(String versao)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlCestSegmentosGetTabela));
            // The version goes out under the key stored as ParameterSistema, the same key the CEST
            // code request uses.
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterSistema), versao);
            var response = Client.Execute<List<CestSegmento>>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
