using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Manager;
using PrireFen.UniNFe.Model;

namespace ZENVOVIA.DFe.NFSe.Manager.Paulistana
{
    /// <summary>
    /// An empty base, with nothing added to AbstractManager yet.
    /// </summary>
    public abstract class ConsultarNfseManager : AbstractManager
    {
    }
}
