using Telerik.OpenAccess;

namespace ZENVOVIA.Contagem.Estoque.Model
{
    public partial class PARAMETRO
    {
    }
}
