using FendeVan.SAC.Model.Entities;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;
using System.Collections.Generic;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class AtividadesService : JaldalorSACRepositoryService<Atividade>
    {
        public List<Atividade> GetTabela(String versao)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.SAC_WS_TABELA_ATIVIDADES_URL));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterSistema), versao);
            var response = Client.Execute<List<Atividade>>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
