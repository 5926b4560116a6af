/*
 * Vehicle body types 0 to 5; unset fields default to NaoAplicavel (0).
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
