/*
 * Declares three outcome values, Ok, Cancelado and Erro, for reporting how an operation ended.
 */
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.View;
using FendeVan.ZENVOVIA.WS.ViewModel;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Core
{
    public enum TipoResposta
    {
        Ok,
        Cancelado,
        Erro
    }
}
