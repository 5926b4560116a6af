/*
 * Holds the relative paths of the 32-pixel image resources used for icons, as compile-time string
 * constants.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Model
{
    /// <summary>
    /// Because these are const, their values are copied into every assembly that uses them at
    /// compile time. Changing a path therefore needs those callers rebuilt, not only this one.
    /// </summary>
    public static class Imagens
    {
        public const string DINHEIRO_MAIS = "Resources/Imagens/Money-Add-32.png";
        public const string DINHEIRO_MENOS = "Resources/Imagens/Money-Delete-32.png";
        public const string EXECUTAR = "Resources/Imagens/Execute-32.png";
        public const string SINCRONIZACAO = "Resources/Imagens/Synchronize-32.png";
        public const string LOGIN = "Resources/Imagens/Login-32.png";
        /// <summary>
        /// This path points to Close32x32.png, the only file here whose name does not end in
        /// -32.png.
        /// </summary>
        public const string SAIR = "Resources/Imagens/Close32x32.png";
        public const string CANCELAR = "Resources/Imagens/Undo-32.png";
        public const string IMPRESSORA = "Resources/Imagens/Impressora-32.png";
        public const string IMPRESSORA_CHECK = "Resources/Imagens/ImpressoraCheck-32.png";
        public const string CARTEIRA = "Resources/Imagens/Carteira-32.png";
        public const string CARTAO_CREDITO = "Resources/Imagens/CartaoCredito-32.png";
        public const string DINHEIRO = "Resources/Imagens/Money-32.png";
        public const string CHEQUE = "Resources/Imagens/Check-32.png";
        public const string BOLETO = "Resources/Imagens/Boleto-32.png";
        public const string TROCA = "Resources/Imagens/Exchange-32.png";
        public const string CONSULTA = "Resources/Imagens/Find-32.png";
        public const string PRODUCAO = "Resources/Imagens/Producao-32.png";
        public const string TEXTO = "Resources/Imagens/Texto-32.png";
        public const string MENOS = "Resources/Imagens/Menos-32.png";
        public const string MAIS = "Resources/Imagens/Mais-32.png";
        public const string PORCENTAGEM = "Resources/Imagens/Percent-32.png";
        public const string RELOGIO = "Resources/Imagens/Clock-32.png";
        public const string IMPRESSORA_TEXT = "Resources/Imagens/PrinterText-32.png";
        public const string DUPLICATE = "Resources/Imagens/Duplicate-32.png";
        public const string IMPORTAR = "Resources/Imagens/Import-32.png";
        public const string MENU = "Resources/Imagens/Menu-32.png";
        public const string EDICAO = "Resources/Imagens/Edicao-32.png";
        public const string INFORMACAO = "Resources/Imagens/Information-32.png";
        public const string CONTRATO = "Resources/Imagens/Contract-32.png";
        public const string CAIXA = "Resources/Imagens/Caixa-32.png";
        public const string NFCE = "Resources/Imagens/Nfce-32.png";
    }
}
