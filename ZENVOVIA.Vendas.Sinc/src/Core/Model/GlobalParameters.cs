/*
 * Holds process-wide static settings that the startup handler fills from the command line and the
 * synchronization code reads later, plus the fixed decimal VERSAO.
 */
namespace ZENVOVIA.Vendas.Sinc.Core.Model
{
    public static class GlobalParameters
    {
        // aumentar para atualizar a versão
        public static readonly decimal VERSAO = 1.01M;

        private static string _arquivoZenvoviaIni;
        private static string _numeroEmpresa;
        private static TipoProcessamento _tipoProcessamento;
        /// <summary>
        /// Holds -1 when the fourth startup argument is absent or not a number.
        /// </summary>
        private static int _nSeqTipoPreco;

        public static string ArquivoZenvoviaIni
        {
            get { return _arquivoZenvoviaIni; }
            set { _arquivoZenvoviaIni = value; }
        }

        /// <summary>
        /// Holds the value already padded to three characters at startup, and it is compared as is
        /// with NEMPRESA in the database.
        /// </summary>
        public static string NumeroEmpresa
        {
            get { return _numeroEmpresa; }
            set { _numeroEmpresa = value; }
        }

        public static TipoProcessamento TipoProcessamento
        {
            get { return _tipoProcessamento; }
            set { _tipoProcessamento = value; }
        }

        public static int NSeqTipoPreco
        {
            get { return _nSeqTipoPreco; }
            set { _nSeqTipoPreco = value; }
        }
    }
}
