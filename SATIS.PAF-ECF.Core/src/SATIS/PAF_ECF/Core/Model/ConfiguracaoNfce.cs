namespace FendeVan.SATIS.PAF_ECF.Core.Model
{
    /// <summary>
    /// Configuração da NFC-e do PDV (ambiente, série, CFOPs, CSC, certificado e numeração).
    /// </summary>
    public class ConfiguracaoNfce
    {
        public int Ambiente { get; set; }
        public string Serie { get; set; }
        public string SubSerie { get; set; }
        public string CfopPadrao { get; set; }
        public string CfopSt { get; set; }
        public string IdentificacaoCsc { get; set; }
        public string CodigoCsc { get; set; }
        public string TipoCertificado { get; set; }
        public string CaminhoCertificadoA1 { get; set; }
        public string SenhaCertificadoA1 { get; set; }
        public string AliasWindowsCertificadoA3 { get; set; }
        public string SerialCertificadoA3 { get; set; }
        public string SequenciaNumeracao { get; set; }
    }
}
