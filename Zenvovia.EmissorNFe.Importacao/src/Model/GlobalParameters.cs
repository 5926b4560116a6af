namespace Zenvovia.EmissorNFe.Importacao.Model
{
    using Ninject;
    using Zenvovia.EmissorNFe.Importacao.Processamento;
    using Zenvovia.Model;
    using System.Linq;

    /// <summary>
    /// Classe para trabalhar com os parametros globais da aplicação
    /// </summary>
    public class GlobalParameters : NotifyPropertyBase
    {
        /// <summary>
        /// Número da versão
        /// </summary>
        public static readonly decimal Versao = 1.01M;

        /// <summary>
        /// Conexao com o banco de dados do ZENVOVIA
        /// </summary>
        public static ConexaoBancoZENVOVIA ConexaoBancoZENVOVIA { get; set; }

        /// <summary>
        /// Caminho do arquivo de inicializacao do zenvovia
        /// </summary>
        public static string ArquivoIni { get; set; }

        /// <summary>
        /// Numero da empresa carregado do banco
        /// </summary>
        public static string NumeroEmpresa { get; set; }

        private EMPRESA empresa;

        /// <summary>
        /// Empresa carregada do banco do ZENVOVIA
        /// </summary>
        public EMPRESA Empresa
        {
            get
            {
                // Loaded on first read and kept afterwards. A null result is not kept, so the
                // query runs again on the next read. Needs a connected ConexaoBancoZENVOVIA and
                // NumeroEmpresa set.
                return empresa = empresa ?? ConexaoBancoZENVOVIA.ZenvoviaModel.EMPRESAs.FirstOrDefault(f => f.NEMPRESA == GlobalParameters.NumeroEmpresa);
            }
        }

        private PARAMETRO parametro;

        /// <summary>
        /// Parâmetros carregados do banco do ZENVOVIA
        /// </summary>
        public PARAMETRO Parametro
        {
            get
            {
                // Takes the first row of the table; a null result is not kept and is queried again
                // on the next read.
                return parametro = parametro ?? ConexaoBancoZENVOVIA.ZenvoviaModel.PARAMETROs.FirstOrDefault();
            }
        }
    }
}
