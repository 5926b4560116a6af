using PrireFen.UniNFe.Manager;

namespace ZENVOVIA.DFe.NFSe.Manager.ABRASFv203
{
    /// <summary>
    /// Receipt batch status query; it adds nothing to the base manager.
    /// </summary>
    public class ConsultarSituacaoLoteRpsManager : AbstractManager
    {
    }
}
