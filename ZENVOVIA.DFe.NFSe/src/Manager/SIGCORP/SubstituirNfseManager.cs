using PrireFen.UniNFe.Manager;

namespace ZENVOVIA.DFe.NFSe.Manager.SIGCORP
{
    /// <summary>
    /// Declares no members and stays abstract: PadraoManager has no SIGCORP entry, so nothing creates it.
    /// </summary>
    abstract class SubstituirNfseManager : AbstractManager
    { 
    }
}
