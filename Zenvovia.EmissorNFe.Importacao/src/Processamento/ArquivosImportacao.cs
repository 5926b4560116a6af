/*
 * Has no members; the Ninject module binds it as a singleton.
 */
namespace Zenvovia.EmissorNFe.Importacao.Processamento
{
    using Zenvovia.EmissorNFe.Importacao.Module;

    public class ArquivosImportacao
    {
    }
}
