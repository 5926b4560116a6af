/*
 * Gathers the relative resource paths of four 32-pixel PNG icons as string constants, so other
 * code refers to them by name.
 */
namespace FendeVan.ZENVOVIA.WS.Model
{
    public static class Imagens
    {
        public const string REGISTRO = "Resources/Imagens/Register-32.png";
        public const string ENTRAR_SISTEMA = "Resources/Imagens/Warning-32.png";
        public const string FECHAR = "Resources/Imagens/Close-32.png";
        public const string SINCRONIZAR = "Resources/Imagens/Synchronize-32.png";
    }
}
