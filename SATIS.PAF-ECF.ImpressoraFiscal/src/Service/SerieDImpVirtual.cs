namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service {
    /// <summary>
    /// Implementa impressora virtual
    /// </summary>
    public class SerieDImpVirtual : Virtual {
    }
}
