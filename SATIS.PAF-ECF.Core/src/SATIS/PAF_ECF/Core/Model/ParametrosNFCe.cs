using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Model
{
    /// <summary>
    /// Parâmetros de um processo da NFC-e (envio, consulta, cancelamento, inutilização, impressão).
    /// </summary>
    public class ParametrosNFCe
    {
        public long?[] CodigosVendaNFCe { get; set; }
        public string Processo { get; set; }
        public CupomFiscalTipo? TipoDocumento { get; set; }
        public string Justificativa { get; set; }
        public string InutilizacaoMesAno { get; set; }
        public string InutilizacaoInicial { get; set; }
        public string InutilizacaoFinal { get; set; }
        public string PathXmlEnvio { get; set; }
        public string PathXmlRetorno { get; set; }
    }

    /// <summary>
    /// Processos da NFC-e pedidos ao ZENVOVIA.
    /// </summary>
    public static class ConfiguracaoNFCeEnum
    {
        /// <summary>Transmissão do lote da venda (o mesmo processo "1" do envio pelo gerenciamento).</summary>
        public const string LoteDetalhado = "1";
    }
}
