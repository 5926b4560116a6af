using PrireFen.UniNFe.Manager;

namespace ZENVOVIA.DFe.NFSe.Manager.FINTEL
{
    /// <summary>
    /// No behaviour beyond AbstractManager is defined here.
    /// </summary>
    public class ConsultarSituacaoLoteRpsManager : AbstractManager
    {
    }
}
