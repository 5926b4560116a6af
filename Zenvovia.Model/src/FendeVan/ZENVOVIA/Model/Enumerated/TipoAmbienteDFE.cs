/*
 * DFE environment, producao 1 or homologacao 2; 0 is unnamed.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoAmbienteDFE
    {
        producao = 1,
        homologacao = 2
    }
}
