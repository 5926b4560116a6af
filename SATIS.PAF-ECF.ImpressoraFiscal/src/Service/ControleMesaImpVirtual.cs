namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service {
    /// <summary>
    /// Implementa impressora virtual para fornecer respostas para as chamadas ao MÉTODOS.
    /// </summary>
    public class ControleMesaImpVirtual : Virtual { }
}
