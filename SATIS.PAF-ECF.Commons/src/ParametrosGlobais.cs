/*
 * Holds shared constants and flags: session-manager keys, query page size, system name and
 * version, a development switch and a serial-number list that starts empty.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Commons.Model
{
    public static class ParametrosGlobais
    {
        public const string SESSION_MANAGER_LOCAL = "SESSION_MANAGER_LOCAL";
        public const string SESSION_MANAGER_SERVIDOR = "SESSION_MANAGER_SERVIDOR";
        public const int REGISTROS_PAGINA_CONSULTA = 25;

        public const string NOME_SISTEMA = "SATIS PAF-ECF";
        public const string NOME_EMPRESA = "Jaldalor Tecnologia da Informação Ltda";
        public const decimal VERSAO_SISTEMA = 1.15M;
        public const decimal RELEASE = 0M;
        /// <summary>
        /// Invariant culture keeps a dot separator, so 1.15M formats as "1.15"; computed once when
        /// the class initializes.
        /// </summary>
        public static string VERSAO_SISTEMA_FMT = VERSAO_SISTEMA.ToString("#0.00", System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// A static field rather than a const, so it can be changed at runtime.
        /// </summary>
        public static bool DEV = false;

        public readonly static string[] NUMERO_SERIES_DESENVOLVIMENTO = { };
    }
}
