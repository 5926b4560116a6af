/*
 * Declares Utilizador as an empty, non-partial class with no mapping attributes.
 */
namespace FendeVan.ZENVOVIA.Servidor.Model
{
    public class Utilizador
    {
    }
}
