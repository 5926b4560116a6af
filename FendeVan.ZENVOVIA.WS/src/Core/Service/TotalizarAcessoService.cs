using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class TotalizarAcessoService : JaldalorSACRepositoryService<SecurityUser>
    {
        /// <summary>
        /// Counts one access of the client (its SAC identification) on the server.
        /// </summary>
        public void TotalizarAcesso(int identification)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.SAC_WS_TOTALIZAR_ACESSO_URL));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.SAC_WS_TOTALIZAR_ACESSO_PARAM), identification);
            var response = Client.Execute(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;
        }
    }
}
