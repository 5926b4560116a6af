using FendeVan.SAC.Services.Utils;
using FendeVan.ZENVOVIA.Model.Base;
using FendeVan.ZENVOVIA.WS.Business;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.View;
using FendeVan.ZENVOVIA.WS.ViewModel;
using ZENVOVIA.WS.Business.DAO;
using Telerik.OpenAccess;
using PrireFen.Utils;

namespace FendeVan.ZENVOVIA.WS.Core
{
    /// <summary>
    /// Outcome of an operation: Ok, Cancelado or Erro.
    /// </summary>
    public enum TipoResposta
    {
        Ok,
        Cancelado,
        Erro
    }
}
