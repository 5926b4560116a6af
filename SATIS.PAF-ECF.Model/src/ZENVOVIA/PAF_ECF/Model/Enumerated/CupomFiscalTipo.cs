/*
 * Document types are numbered 1 to 12, followed by alias names that reuse those numbers; for
 * example Venda, CupomFiscal and CupomNotaSaida all equal Cupom (1). Aliases compare equal to
 * their targets, cannot be separate switch cases, and ToString may return any name that shares a
 * value.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum CupomFiscalTipo
    {
        Cupom = 1
        , DAV = 2
        , PreVenda = 3
        , SerieD = 4
        , ControleMesa = 5
        , ContaCliente = 6
        , NFe = 7
        , NFCe = 8
        , Orcamento = 9
        , Troca = 10
        , Devolucao = 11
        , PreVendaReferencia = 12
        // Os mesmos tipos sob os nomes usados pelo núcleo, pelas telas e pela sincronização.
        , Venda = Cupom
        , CupomFiscal = Cupom
        , CupomNotaSaida = Cupom
        , CupomDAV = DAV
        , CupomPreVenda = PreVenda
        , CCF_Sem_Venda = SerieD
        , CupomFiscalMesa = ControleMesa
        , LeituraX = ControleMesa
        , CupomFiscalContaCliente = ContaCliente
        , Conta = ContaCliente
        , PedidoMesa = ContaCliente
        , CFe_e_NFCe_Entrada = NFe
        , VendaNFCe = NFCe
        , NFC_e_Pagamento_Diferente = NFCe
    }
}
