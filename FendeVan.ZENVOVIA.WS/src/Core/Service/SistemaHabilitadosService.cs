/*
 * Queries the remote service about a person's enabled systems. GetHabilitacoes returns a list
 * filtered by a string of system acronyms and versions, and GetZenvoviaEdfInfo returns a single
 * Habilitacao for the same person id. Both build their URL and parameter keys from
 * ConstanteRepository and throw whatever CreateResponseException returns.
 */
using FendeVan.SAC.Model;
using FendeVan.SAC.Model.Entities;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;
using System.Collections.Generic;
using Habilitacao = FendeVan.SAC.Model.Habilitacao;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class SistemaHabilitadosService : JaldalorSACRepositoryService<Habilitacao>
    {
        public List<Habilitacao> GetHabilitacoes(long idPessoa, String siglasSistemasVersoes)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlSistemaHabilitadosRetornarSistemaHabilitados));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterIdPessoa), idPessoa);
            // siglasSistemasVersoes is sent unchanged as one parameter value and is not parsed
            // here.
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterSiglaSistemaVersao), siglasSistemasVersoes);
            var response = Client.Execute<List<Habilitacao>>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }

        public Habilitacao GetZenvoviaEdfInfo(long idPessoa)
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlSistemaHabilitadosGetZenvoviaEdfInfo));
            request.AddParameter(ConstanteRepository.Get(ConstanteChave.ParameterIdPessoa), idPessoa);

            // Unlike GetHabilitacoes, this call sends only the person id and deserializes one
            // object instead of a list.
            var response = Client.Execute<Habilitacao>(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            return response.Data;
        }
    }
}
