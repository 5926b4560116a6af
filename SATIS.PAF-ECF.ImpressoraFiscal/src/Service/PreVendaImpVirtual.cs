using FendeVan.SATIS.PAF_ECF.ImpressoraFiscal.Service.Interface;

namespace FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service {
    /// <summary>
    /// Implementação da Interface de Impressora Fiscal para Impressora Virtual de Pré-Venda
    /// </summary>
    public class PreVendaImpVirtual : Virtual {
    }
}
