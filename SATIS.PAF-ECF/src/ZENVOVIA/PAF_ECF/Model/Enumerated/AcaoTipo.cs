/*
 * Lists action contexts as distinct single-bit values from 1 to 2048, so several can be combined
 * with bitwise OR and tested with AND.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum AcaoTipo
    {
        MenuFiscal = 1,
        CupomFiscalFechado = 2,
        ImpVirtualFechado = 4,
        CupomFiscalAberto = 8,
        DAVAberto = 16,
        PreVendaAberto = 32,
        NFSerieDAberto = 64,
        ControleMesaAberto = 128,
        ContaClienteAberto = 256,
        NFeAberto = 512,
        NFCeAberta = 1024,
        NFCeFechado = 2048
    }
}
