/*
 * Lists the three kinds of import file the program recognizes.
 */
namespace Zenvovia.EmissorNFe.Importacao.Model {
  public enum TipoArquivoEnum {
    Cliente, Transportadora, Produto
  }
}
