using PrireFen.UniNFe.Manager;

using NFSe = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarSituacaoLoteRpsEnvio;
using RetornoNFSe = ZENVOVIA.DFe.NFSe.Model.Serialize.GINFES.ConsultarSituacaoLoteRpsResposta;
using PrireFen.UniNFe.Helper;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Repository;
using Ninject;
using PrireFen.UniNFe.Exceptions;

namespace ZENVOVIA.DFe.NFSe.Manager.GINFES
{
    /// <summary>
    /// Declares the batch status query for this provider; no request building or return handling is
    /// defined here, so everything comes from AbstractManager.
    /// </summary>
    public class ConsultarSituacaoLoteRpsManager : AbstractManager
    {
    }
}
