/*
 * Body types 0 to 5, with NaoAplicavel at 0 as the default.
 */
namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public enum TipoCarroceriaVeiculo
    {
        NaoAplicavel = 0,

        Aberta = 1,

        FechadaBau = 2,

        Granelera = 3,

        PortaGranelera = 4,

        Sider = 5
    }

}
