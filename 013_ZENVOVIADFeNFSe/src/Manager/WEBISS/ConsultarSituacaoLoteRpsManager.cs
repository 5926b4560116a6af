using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;

namespace ZENVOVIA.DFe.NFSe.Manager.WEBISS
{
    /// <summary>
    /// Declares no members and relies entirely on AbstractManager.
    /// </summary>
    public class ConsultarSituacaoLoteRpsManager : PrireFen.UniNFe.Manager.AbstractManager
    {
    }
}
