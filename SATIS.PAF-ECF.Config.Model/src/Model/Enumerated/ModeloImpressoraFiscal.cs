/*
 * Numeric codes for fiscal printer models, persisted as integer text. Virtual is an alias sharing
 * DAVImpVirtual's value 450.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated
{
    public enum ModeloImpressoraFiscal
    {
        Bematech = 150,

        BematechMP2000_MP6000 = 175,

        Daruma = 250,

        DarumaNFCe = 251,

        ElginFIT = 310,

        ElginIF6000TH = 315,

        ElginK = 320,

        ElginX5 = 325,

        Elgin = 350,

        DAVImpVirtual = 450,

        PreVendaImpVirtual = 550,

        NFCeImpVirtual = 650,

        // Impressora sem equipamento fiscal (InicializacaoCore).
        Virtual = DAVImpVirtual,
    }
}
