/*
 * Pairs a file path with the kind of file it holds.
 */
namespace Zenvovia.EmissorNFe.Importacao.Module
{
    using Zenvovia.EmissorNFe.Importacao.Model;

    public class ArquivoItem
    {
        public TipoArquivoEnum TipoArquivo { get; set; }
        public string Arquivo { get; set; }
    }
}
