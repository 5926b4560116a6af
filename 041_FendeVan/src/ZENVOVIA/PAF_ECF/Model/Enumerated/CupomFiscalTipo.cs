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
    }
}
