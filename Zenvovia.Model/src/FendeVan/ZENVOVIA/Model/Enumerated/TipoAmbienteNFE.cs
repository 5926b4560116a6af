/*
 * Defines two named environment values with explicit numbers 1 and 2.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoAmbienteNFE
    {
        /// <summary>
        /// Starting at 1 leaves the default value 0 without a member.
        /// </summary>
        producao = 1,
        homologacao = 2
    }
}
