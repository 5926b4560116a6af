namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public enum PermissaoPerfil
    {
        Sangria                     = 0x00000001,
        Suprimento                  = 0x00000002,
        ReducaoZ                    = 0x00000004,
        EmitirCupomFiscal           = 0x00000008,
        EmitirDAV                   = 0x00000010,
        EmitirPreVenda              = 0x00000020,
        EmitirSerieD                = 0x00000040,
        CancelarCupomFiscal         = 0x00000080,
        CancelarItemCupomFiscal     = 0x00000100,
        CancelarItemDAV             = 0x00000200,
        CancelarItemPreVenda        = 0x00000400,
        CancelarItemSerieD          = 0x00000800,
        ManipularDescontoAcrescimoPorItem = 0x00001000,
        ManipularDescontoAcrescimoGeral = 0x00002000,
        LiberarClienteTravadoParaVenda = 0x00004000,
        LeituraX                    = 0x00008000,
        VenderItemEstoqueZerado     = 0x00010000,
        VisualizarEstoque           = 0x00020000,
        AbrirGavetaQualquerMomento  = 0x00040000,
        EmitirReducaoZSemHorarioMinimo = 0x00080000,
        RegistrarItemControleMesa   = 0x00100000,
        CancelarItemControleMesa    = 0x00200000,
        RegistrarItemContaCliente   = 0x00400000,
        CancelarItemContaCliente    = 0x00800000,
        NaoTravarEstoqueZeroDAVPreVenda = 0x01000000
    }
}
