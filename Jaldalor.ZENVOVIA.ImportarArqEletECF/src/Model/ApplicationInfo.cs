/*
 * Singleton holding the INI file name and company number, reached through the static Instance
 * field.
 */
namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Model {
    public class ApplicationInfo {
        public string ArquivoINI { get; set; }
        public string NumeroEmpresa { get; set; }

        #region Singleton
        private ApplicationInfo() { }
        public static ApplicationInfo Instance = new ApplicationInfo();
        #endregion
    }
}
