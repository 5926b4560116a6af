using PrireFen.UniNFe.Manager;

namespace ZENVOVIA.DFe.NFSe.Manager.SIGCORP
{
    /// <summary>
    /// Declares no members, so every AbstractManager step for this provider runs the base class
    /// behavior unchanged.
    /// </summary>
    abstract class ConsultarNfseFaixaManager : AbstractManager
    { 
    }
}
