namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service {
    /// <summary>
    /// Implementação da Interface de Impressora Fiscal para Impressora Virtual NÃO Fiscal
    /// </summary>
	public class NFCeImpVirtual : Virtual {
	}
}
