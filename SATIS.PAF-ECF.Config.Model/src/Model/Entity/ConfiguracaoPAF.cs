/*
 * Plain data holders for the PAF-ECF configuration: ConfiguracaoPAF carries the selected printer
 * model, communication port and sync mode as nullable enums, plus string settings. It also owns
 * two nested objects, ConfiguracaoSincronizacaoZENVOVIA and ConfiguracaoSincronizacaoXML, whose
 * names match the two Sincronizacao members. Every property is a direct get/set over its backing
 * field, with no validation, defaults or change tracking, so a reader sees exactly what was last
 * assigned. A newly constructed instance has every enum and reference null, so callers must create
 * the nested objects before setting their properties.
 */
namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity
{
    /// <summary>
    /// Both nested sync objects can be filled whatever the Sincronizacao value is, since no setter
    /// reads another property.
    /// </summary>
    public class ConfiguracaoPAF
    {
        /// <summary>
        /// Nullable so that null can mean no model chosen. The extension methods in
        /// ModeloImpressoraFiscalExtension take the non-nullable enum, so callers reach them
        /// through .Value, which throws InvalidOperationException while this is null.
        /// </summary>
        private FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated.ModeloImpressoraFiscal? _ModeloImpressoraFiscal;
        private FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated.PortaComunicacao? _PortaComunicacao;
        /// <summary>
        /// Same nullable pattern as the printer model: calling Description() goes through .Value
        /// and so needs a HasValue check first.
        /// </summary>
        private FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated.Sincronizacao? _Sincronizacao;
        /// <summary>
        /// Stays null until a caller assigns an instance, so reading IPServidor through this
        /// property on a new ConfiguracaoPAF throws NullReferenceException.
        /// </summary>
        private FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity.ConfiguracaoSincronizacaoZENVOVIA _ConfiguracaoSincronizacaoZENVOVIA;
        private FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity.ConfiguracaoSincronizacaoXML _ConfiguracaoSincronizacaoXML;
        /// <summary>
        /// The code values are kept as free text, and nothing checks that they are non-empty or
        /// distinct from each other.
        /// </summary>
        private string _CodigoSangria;
        private string _CodigoSuprimento;
        private string _ModoGaveta;
        /// <summary>
        /// The port is stored as a string, not a number, so a value like "abc" or "99999" is
        /// accepted here and any range check falls to whoever parses it.
        /// </summary>
        private string _PortaPostgreSQL;
        private string _SenhaPostgreSQL;
        private string _UsuarioPostgreSQL;
        private string _LayoutNFCe;

        public FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated.ModeloImpressoraFiscal? ModeloImpressoraFiscal
        {
            get
            {
                return this._ModeloImpressoraFiscal;
            }
            set
            {
                this._ModeloImpressoraFiscal = value;
            }
        }

        public FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated.PortaComunicacao? PortaComunicacao
        {
            get
            {
                return this._PortaComunicacao;
            }
            set
            {
                this._PortaComunicacao = value;
            }
        }

        public FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated.Sincronizacao? Sincronizacao
        {
            get
            {
                return this._Sincronizacao;
            }
            set
            {
                this._Sincronizacao = value;
            }
        }

        /// <summary>
        /// The setter only replaces the reference, so two ConfiguracaoPAF objects given the same
        /// instance both see later edits made to it.
        /// </summary>
        public FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity.ConfiguracaoSincronizacaoZENVOVIA ConfiguracaoSincronizacaoZENVOVIA
        {
            get
            {
                return this._ConfiguracaoSincronizacaoZENVOVIA;
            }
            set
            {
                this._ConfiguracaoSincronizacaoZENVOVIA = value;
            }
        }

        public FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity.ConfiguracaoSincronizacaoXML ConfiguracaoSincronizacaoXML
        {
            get
            {
                return this._ConfiguracaoSincronizacaoXML;
            }
            set
            {
                this._ConfiguracaoSincronizacaoXML = value;
            }
        }

        public string CodigoSangria
        {
            get
            {
                return this._CodigoSangria;
            }
            set
            {
                this._CodigoSangria = value;
            }
        }

        public string CodigoSuprimento
        {
            get
            {
                return this._CodigoSuprimento;
            }
            set
            {
                this._CodigoSuprimento = value;
            }
        }

        public string ModoGaveta
        {
            get
            {
                return this._ModoGaveta;
            }
            set
            {
                this._ModoGaveta = value;
            }
        }

        public string PortaPostgreSQL
        {
            get
            {
                return this._PortaPostgreSQL;
            }
            set
            {
                this._PortaPostgreSQL = value;
            }
        }

        public string SenhaPostgreSQL
        {
            get
            {
                return this._SenhaPostgreSQL;
            }
            set
            {
                this._SenhaPostgreSQL = value;
            }
        }

        public string UsuarioPostgreSQL
        {
            get
            {
                return this._UsuarioPostgreSQL;
            }
            set
            {
                this._UsuarioPostgreSQL = value;
            }
        }

        public string LayoutNFCe
        {
            get
            {
                return this._LayoutNFCe;
            }
            set
            {
                this._LayoutNFCe = value;
            }
        }
    }

    /// <summary>
    /// Settings for the ZENVOVIA sync mode; every value, including the port and company number, is
    /// a string with no parsing or validation.
    /// </summary>
    public class ConfiguracaoSincronizacaoZENVOVIA
    {
        /// <summary>
        /// Held as a string, so leading zeros such as "007" are kept exactly as assigned.
        /// </summary>
        private string _NumeroEmpresa;
        private string _IPServidor;
        private string _PortaConexaoBancoDados;
        private string _ArquivoBancoDadosNoServidor;
        private string _UsuarioBancoDados;
        private string _SenhaBancoDados;
        private string _PastaCompartilhadaZenvovia;

        public string NumeroEmpresa
        {
            get
            {
                return this._NumeroEmpresa;
            }
            set
            {
                this._NumeroEmpresa = value;
            }
        }

        public string IPServidor
        {
            get
            {
                return this._IPServidor;
            }
            set
            {
                this._IPServidor = value;
            }
        }

        public string PortaConexaoBancoDados
        {
            get
            {
                return this._PortaConexaoBancoDados;
            }
            set
            {
                this._PortaConexaoBancoDados = value;
            }
        }

        public string ArquivoBancoDadosNoServidor
        {
            get
            {
                return this._ArquivoBancoDadosNoServidor;
            }
            set
            {
                this._ArquivoBancoDadosNoServidor = value;
            }
        }

        public string UsuarioBancoDados
        {
            get
            {
                return this._UsuarioBancoDados;
            }
            set
            {
                this._UsuarioBancoDados = value;
            }
        }

        public string SenhaBancoDados
        {
            get
            {
                return this._SenhaBancoDados;
            }
            set
            {
                this._SenhaBancoDados = value;
            }
        }

        public string PastaCompartilhadaZenvovia
        {
            get
            {
                return this._PastaCompartilhadaZenvovia;
            }
            set
            {
                this._PastaCompartilhadaZenvovia = value;
            }
        }
    }

    /// <summary>
    /// Settings for the XML-file sync mode, holding only a folder path, which is not checked for
    /// existence when set.
    /// </summary>
    public class ConfiguracaoSincronizacaoXML
    {
        private string _PastaSincronizacao;

        public string PastaSincronizacao
        {
            get
            {
                return this._PastaSincronizacao;
            }
            set
            {
                this._PastaSincronizacao = value;
            }
        }
    }
}
