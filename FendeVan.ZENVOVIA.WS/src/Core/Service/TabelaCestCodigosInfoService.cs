using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class TabelaCestCodigosInfoService : JaldalorSACRepositoryService<TabelaIbptInfo>
    {
        public TabelaIbptInfo GetInfo()
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.SAC_WS_TABELACESTCODIGOSINFOS_URL));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterIdEmpresa), 1);

            var response = Client.Execute<TabelaIbptInfo>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
