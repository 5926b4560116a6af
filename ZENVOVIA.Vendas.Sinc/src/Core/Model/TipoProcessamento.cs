/*
 * Two processing kinds with the explicit values 1 and 2.
 */
namespace ZENVOVIA.Vendas.Sinc.Core.Model
{
    public enum TipoProcessamento
    {
        EnviarDados = 1,
        ReceberPedidos = 2
    }
}
