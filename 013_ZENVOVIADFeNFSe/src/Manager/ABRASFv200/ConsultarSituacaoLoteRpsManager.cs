using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv200
{
    /// <summary>
    /// Declares no members of its own; all behaviour comes from AbstractManager.
    /// </summary>
    public class ConsultarSituacaoLoteRpsManager : AbstractManager
    {
    }
}
