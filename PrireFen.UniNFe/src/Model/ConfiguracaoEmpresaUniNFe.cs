/*
 * Holds one company's settings: CNPJ, environment, state and city codes, base folder and
 * certificate details. It also holds a static UniNFe company, shared by all instances, that other
 * code reads for folders and the state code.
 */
using PrireFen.UniNFe.Enumerated;
using System;

namespace PrireFen.UniNFe.Model
{
    public class ConfiguracaoCertificado
    {
        public Boolean CertificadoInstaladoNoWindows { get; set; }
        public String CertificadoCaminhoArquivo { get; set; }
        public String SenhaCertificado { get; set; }
        public String CertificadoThumbPrint { get; set; }
        public String AliasCertificadoWindows { get; set; }
    }

    public class ConfiguracaoEmpresaUniNFe
    {
        public String CNPJ { get; set; }
        public int Ambiente { get; set; }
        public int CodigoUF { get; set; }
        public int CodigoCidade { get; set; }
        public String PastaBase { get; set; }

        public ConfiguracaoCertificado ConfiguracaoCertificado { get; set; }
        
        /// <summary>
        /// Static, so one company is shared process-wide, and PastaNFSeRecebidas depends on it
        /// being set.
        /// </summary>
        public static NFe.Settings.Empresa EmpresaUniNFe { get; set; }

        /// <summary>
        /// Returns null when no company is set. Otherwise it replaces every "Envio" in the send
        /// folder path, so "Base\Envio" gives "Base\Recebidas".
        /// </summary>
        public static string PastaNFSeRecebidas()
        {
            if (ConfiguracaoEmpresaUniNFe.EmpresaUniNFe == null)
                return null;

            return ConfiguracaoEmpresaUniNFe.EmpresaUniNFe.PastaXmlEnvio.Replace("Envio", "Recebidas");
        }
    }
}
