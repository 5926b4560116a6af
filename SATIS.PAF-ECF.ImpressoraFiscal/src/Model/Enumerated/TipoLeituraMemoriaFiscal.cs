/*
 * Selects a complete or a simplified reading of fiscal memory.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated
{
    public enum TipoLeituraMemoriaFiscal
    {
        Completa,
        Simplificada,
        /// <summary>
        /// Same value as Completa, so the two compare equal.
        /// </summary>
        Analitica = Completa
    }
}
