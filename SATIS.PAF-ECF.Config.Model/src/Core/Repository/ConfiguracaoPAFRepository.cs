/*
 * Stores the PAF-ECF terminal configuration as an XML file in the injected config folder, plus a
 * companion two-line file holding hashed serial-number and grand-total values. Save validates the
 * object first, writes every element into the loaded XML, rewrites the companion file, and only
 * then saves the XML. Find reads the same element names back, so any name changed in one method
 * must change in the other. Enum values are stored as their integer values in text, and the two
 * synchronization sections are written only when the object carries them.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using FendeVan.Lib.Commons.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.Model.Entity;
using Ninject;

namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository
{
    /// <summary>
    /// The class keeps no cached paths: every access to a file-name property recomputes the path
    /// from PathInfo, so the only state is its two properties.
    /// </summary>
    public class ConfiguracaoPAFRepository
    {
        #region ==================== PROPRIEDADES ====================

        /// <summary>
        /// Set by Ninject property injection when the repository is resolved through a kernel;
        /// every file path is built from PathInfo.Config, so an instance created with new must have
        /// this assigned before use.
        /// </summary>
        [Inject]
        public PathInfo PathInfo { get; set; }

        public Empresa EmpresaServidor { get; set; }

        #endregion ==================== PROPRIEDADES ====================

        #region ==================== METODOS PRIVADOS ====================

        /// <summary>
        /// Returns PathInfo.Config and creates that folder first if it is missing, so callers can
        /// write into the returned path without their own directory check; it runs again on each
        /// access of either file-name property.
        /// </summary>
        private string PastaConfiguracao()
        {
            var dirConfiguracao = PathInfo.Config;
            if (!Directory.Exists(dirConfiguracao)) Directory.CreateDirectory(dirConfiguracao);
                
            return dirConfiguracao;
        }

        private string ArquivoConfiguracao
        {
            // Joins folder and file name with a backslash, so a Config folder X gives
            // X\SATIS.PAF-ECF.Config.xml.
            get { return String.Format(@"{0}\SATIS.PAF-ECF.Config.xml", PastaConfiguracao()); }
        }

        public string ArquivoConfiguracaoIF
        {
            // Public so other code can locate the companion file that GravarArquivoConfiguracaoIF
            // writes next to the XML.
            get { return String.Format(@"{0}\SATIS.PAF-ECF.Config.IF.cfg", PastaConfiguracao()); }
        }

        #endregion ==================================================

        #region ==================== METODOS PUBLICOS ====================

        /// <summary>
        /// Builds a ConfiguracaoPAF from the XML file. It throws when the file is absent and
        /// returns null when loading yields no root element.
        /// </summary>
        public ConfiguracaoPAF Find()
        {
            // Checked before loading so that a missing file surfaces as an exception instead of an
            // empty configuration; Find passes null as the root name, while Save passes
            // "zenvovia-paf-ecf-configuracao".
            ValidarExistenciaArquivoConfiguracao();
            var xeConfiguracao = XMLUtil.LoadOrCreate(ArquivoConfiguracao, null);
            if (xeConfiguracao == null)
                return null;
            // The ZENVOVIA section is optional: when the element is absent,
            // ConfiguracaoSincronizacaoZENVOVIA stays null in the result, mirroring Save, which
            // writes that section only when the object has one.
            var xeSincronizacaoZENVOVIA = XMLUtil.LoadElement(xeConfiguracao, "sincronizacao-zenvovia");
            ConfiguracaoSincronizacaoZENVOVIA configuracaoSincronizacaoZENVOVIA = null;
              
            if(xeSincronizacaoZENVOVIA != null)
            {
                configuracaoSincronizacaoZENVOVIA = new ConfiguracaoSincronizacaoZENVOVIA
                                                    {
                                                        ArquivoBancoDadosNoServidor =
                                                            XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA,
                                                                                        "arquivo-banco-dados").Value,
                                                        IPServidor =
                                                            XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA,
                                                                                        "ip-servidor").Value,
                                                        NumeroEmpresa =
                                                            XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA,
                                                                                        "numero-empresa").Value,
                                                        PortaConexaoBancoDados =
                                                            XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA,
                                                                                        "porta-conexao-banco-dados").
                                                            Value,
                                                        UsuarioBancoDados =
                                                            XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA,
                                                                                        "usuario-banco-dados").Value,
                                                        SenhaBancoDados =
                                                            XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA,
                                                                                        "senha-banco-dados").Value,
                                                        PastaCompartilhadaZenvovia =
                                                            XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA,
                                                                                        "pasta-compartilhada-zenvovia").
                                                            Value,
                                                    };
            }
            // Handled the same way as the ZENVOVIA section: without a sincronizacao-xml element,
            // ConfiguracaoSincronizacaoXML stays null.
            var xeSincronizacaoXML = XMLUtil.LoadElement(xeConfiguracao, "sincronizacao-xml");
            ConfiguracaoSincronizacaoXML configuracaoSincronizacaoXML = null;

            if(xeSincronizacaoXML != null)
            {
                configuracaoSincronizacaoXML = new ConfiguracaoSincronizacaoXML
                                                              {
                                                                  PastaSincronizacao =
                                                                      XMLUtil.LoadElementOrCreate(xeSincronizacaoXML,
                                                                                                  "pasta-sincronizacao").
                                                                      Value,
                                                              };           
            }
            // Save writes an empty string for a null port, so empty text maps back to null here.
            // Any other text is the stored integer and goes through ToEnum, for example "3" for
            // COM3 or "100" for USB.
            var portaComunicacao =
                XMLUtil.LoadElementOrCreate(xeConfiguracao, "porta-comunicacao").Value;
            
            PortaComunicacao? portaComunicacaoAux = null;
            if (!portaComunicacao.IsEmpty())
                portaComunicacaoAux = portaComunicacao.ToEnum<PortaComunicacao>();
        
            // The model and synchronization type come back from their integer text through ToEnum,
            // and every other field is copied as the raw element text.
            var configuracao = new ConfiguracaoPAF
             
                                   {
                                     

                                       PortaComunicacao = portaComunicacaoAux,

            
                                       ModeloImpressoraFiscal =
                                           XMLUtil.LoadElementOrCreate(xeConfiguracao, "modelo-impressora").Value.
                                           ToEnum<ModeloImpressoraFiscal>(),
                                       Sincronizacao =
                                           XMLUtil.LoadElementOrCreate(xeConfiguracao, "tipo-sincronizacao").Value.
                                           ToEnum<Sincronizacao>(),                                
                                       CodigoSangria = XMLUtil.LoadElementOrCreate(xeConfiguracao,"codigo-sangria").Value,
                                       CodigoSuprimento =  XMLUtil.LoadElementOrCreate(xeConfiguracao,"codigo-suprimento").Value,
                                       ModoGaveta = XMLUtil.LoadElementOrCreate(xeConfiguracao,"modo-gaveta").Value,
                                       PortaPostgreSQL = XMLUtil.LoadElementOrCreate(xeConfiguracao,"porta-postgresql").Value,
                                       SenhaPostgreSQL = XMLUtil.LoadElementOrCreate(xeConfiguracao, "senha-postgresql").Value,
                                       UsuarioPostgreSQL = XMLUtil.LoadElementOrCreate(xeConfiguracao, "usuario-postgresql").Value,
                                       ConfiguracaoSincronizacaoZENVOVIA = configuracaoSincronizacaoZENVOVIA,
                                       ConfiguracaoSincronizacaoXML = configuracaoSincronizacaoXML,
                                       LayoutNFCe = XMLUtil.LoadElementOrCreate(xeConfiguracao,"layout-nfce").Value
                                 
                                   };
            return configuracao;
        }

        /// <summary>
        /// Tests only that the file exists; its content is not examined here.
        /// </summary>
        private void ValidarExistenciaArquivoConfiguracao()
        {
            if (!File.Exists(ArquivoConfiguracao))
                throw new Exception("Arquivo de configuração não encontrado ou inválido");
        }

        /// <summary>
        /// grandeTotal and numeroSerie go only to the companion file. When either is null or empty,
        /// the line already stored for it is kept.
        /// </summary>
        public void Save(ConfiguracaoPAF configuracao, decimal? grandeTotal, string numeroSerie)
        {
            // Runs before anything is written, so a configuration that fails validation leaves
            // both files unchanged.
            ValidarConfiguracaoPAF(configuracao);
            
            var xeConfiguracao = XMLUtil.LoadOrCreate(ArquivoConfiguracao, "zenvovia-paf-ecf-configuracao");

            // A null port is stored as an empty string, which Find turns back into null.
            XMLUtil.LoadElementOrCreate(xeConfiguracao, "porta-comunicacao").Value =
                !configuracao.PortaComunicacao.HasValue ? "" : ((int)configuracao.PortaComunicacao).ToString();

            // Validation has already required both nullable enums to have values, so these casts
            // to int succeed. For example, ElginK is written as "320" and Sincronizacao.XML as
            // "2".
            XMLUtil.LoadElementOrCreate(xeConfiguracao, "modelo-impressora").Value = ((int)configuracao.ModeloImpressoraFiscal).ToString();

            XMLUtil.LoadElementOrCreate(xeConfiguracao, "tipo-sincronizacao").Value = ((int)configuracao.Sincronizacao).ToString();

            XMLUtil.LoadElementOrCreate(xeConfiguracao, "codigo-sangria").Value = configuracao.CodigoSangria;
            XMLUtil.LoadElementOrCreate(xeConfiguracao, "codigo-suprimento").Value = configuracao.CodigoSuprimento;
            XMLUtil.LoadElementOrCreate(xeConfiguracao, "modo-gaveta").Value = configuracao.ModoGaveta;

            XMLUtil.LoadElementOrCreate(xeConfiguracao, "porta-postgresql").Value = configuracao.PortaPostgreSQL;
            XMLUtil.LoadElementOrCreate(xeConfiguracao, "usuario-postgresql").Value = configuracao.UsuarioPostgreSQL;
            XMLUtil.LoadElementOrCreate(xeConfiguracao, "senha-postgresql").Value = configuracao.SenhaPostgreSQL;

            // Written only when present. A null section writes nothing and removes nothing from
            // the loaded document.
            if (configuracao.ConfiguracaoSincronizacaoZENVOVIA != null)
            {
                var configuracaoSincronizacaoZENVOVIA = configuracao.ConfiguracaoSincronizacaoZENVOVIA;

                var xeSincronizacaoZENVOVIA = XMLUtil.LoadElementOrCreate(xeConfiguracao, "sincronizacao-zenvovia");
                
                XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA, "numero-empresa").Value = configuracaoSincronizacaoZENVOVIA.NumeroEmpresa;
                XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA, "ip-servidor").Value = configuracaoSincronizacaoZENVOVIA.IPServidor;
                XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA, "arquivo-banco-dados").Value = configuracaoSincronizacaoZENVOVIA.ArquivoBancoDadosNoServidor;
                XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA, "porta-conexao-banco-dados").Value = configuracaoSincronizacaoZENVOVIA.PortaConexaoBancoDados;
                XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA, "usuario-banco-dados").Value = configuracaoSincronizacaoZENVOVIA.UsuarioBancoDados;
                XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA, "senha-banco-dados").Value = configuracaoSincronizacaoZENVOVIA.SenhaBancoDados;
                XMLUtil.LoadElementOrCreate(xeSincronizacaoZENVOVIA, "pasta-compartilhada-zenvovia").Value =
                    configuracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia;
            }

            if (configuracao.ConfiguracaoSincronizacaoXML != null)
            {
                var configuracaoSincronizacaoXML = configuracao.ConfiguracaoSincronizacaoXML;

                var xeSincronizacaoXML = XMLUtil.LoadElementOrCreate(xeConfiguracao, "sincronizacao-xml");

                XMLUtil.LoadElementOrCreate(xeSincronizacaoXML, "pasta-sincronizacao").Value = configuracaoSincronizacaoXML.PastaSincronizacao;
            }

            XMLUtil.LoadElementOrCreate(xeConfiguracao, "layout-nfce").Value = configuracao.LayoutNFCe;

            // The companion file is written before the XML is saved. If writing it throws, Save
            // stops and the XML file keeps its previous content.
            GravarArquivoConfiguracaoIF(numeroSerie, grandeTotal);

            XMLUtil.Save(xeConfiguracao, ArquivoConfiguracao);            
        }

        /// <summary>
        /// Maintains a two-line file: line one holds the serial-number hash and line two the
        /// grand-total hash. Each line is replaced only when a new value is given; otherwise the
        /// previous line is carried over. A missing file or missing lines start out as empty
        /// strings.
        /// </summary>
        private void GravarArquivoConfiguracaoIF(string numeroSerie, decimal? grandeTotal)
        {
            string[] lines = null;
            if (File.Exists(ArquivoConfiguracaoIF))
                lines = File.ReadAllLines(ArquivoConfiguracaoIF, Encoding.Default);

            // With a file of only one line, serie takes that trimmed line and total becomes empty.
            var serie = lines != null && lines.Length >= 1 ? lines[0].Trim() : "";
            var total = lines != null && lines.Length >= 2 ? lines[1].Trim() : "";

            // The serial number is trimmed before HashMD5 and lower-cased afterwards, so " ABC "
            // and "ABC" produce the same line.
            if (!numeroSerie.IsEmpty())
                serie = numeroSerie.Trim().HashMD5().ToLower();
            // "#0.00" keeps at least one integer digit and exactly two decimals, using the current
            // culture's decimal separator, before the text is hashed. For example, 0.5 becomes
            // "0.50" and 1234.567 rounds to "1234.57".
            if (grandeTotal.HasValue)
                total = grandeTotal.Value.ToString("#0.00").HashMD5().ToLower();
            
            // Rewrites the whole file with both lines every time, in the same default encoding
            // used for reading, so an untouched line is preserved only through the carry-over
            // above.
            File.WriteAllLines(ArquivoConfiguracaoIF, new[] { serie, total }, Encoding.Default);

        }

        /// <summary>
        /// Each Check call carries the message that names the field it guards. The fields required
        /// depend on the synchronization type and on the text of the printer model's Description.
        /// </summary>
        private static void ValidarConfiguracaoPAF(ConfiguracaoPAF configuracao)
        {
            configuracao.CheckNotNull("Dados da configuração não informados");

            // The PostgreSQL port, user and password below are required whatever the
            // synchronization type.
            configuracao.Sincronizacao.HasValue.CheckIfTrue("Tipo de sincronização não informado");

            configuracao.PortaPostgreSQL.CheckNotNullEmpty("Porta do PostgreSQL não informada");
            configuracao.UsuarioPostgreSQL.CheckNotNullEmpty("Usuário do PostgreSQL não informado");
            configuracao.SenhaPostgreSQL.CheckNotNullEmpty("Senha do PostgreSQL não informada");

            // Any value other than ZENVOVIA, including XML, takes the else branch and needs the
            // XML section instead.
            if (configuracao.Sincronizacao == Sincronizacao.ZENVOVIA)
            {
                var configuracaoSincronizacaoZENVOVIA = configuracao.ConfiguracaoSincronizacaoZENVOVIA;
                configuracaoSincronizacaoZENVOVIA.CheckNotNull("Configurações de sincronizção com o ZENVOVIA não informadas");
                configuracaoSincronizacaoZENVOVIA.NumeroEmpresa.CheckNotNullEmpty("Número da empresa do ZENVOVIA não informada");
                configuracaoSincronizacaoZENVOVIA.IPServidor.CheckNotNullEmpty("IP do Serivdor do ZENVOVIA não informado");
                configuracaoSincronizacaoZENVOVIA.ArquivoBancoDadosNoServidor.CheckNotNullEmpty("Endereço do arquivo do banco de dados do ZENVOVIA no servidor não informado");
                configuracaoSincronizacaoZENVOVIA.PortaConexaoBancoDados.CheckNotNullEmpty("Porta de conexão com o bando de dados do ZENVOVIA não informada");
                configuracaoSincronizacaoZENVOVIA.UsuarioBancoDados.CheckNotNullEmpty("Usuário do banco de dados do ZENVOVIA não informado");
                configuracaoSincronizacaoZENVOVIA.SenhaBancoDados.CheckNotNullEmpty("Senha do banco de dados do ZENVOVIA não informada");
                configuracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia.CheckNotNullEmpty("Pasta Compartilhada do ZENVOVIA não informada");
            }
            else
            {
                var configuracaoSincronizacaoXML = configuracao.ConfiguracaoSincronizacaoXML;
                configuracaoSincronizacaoXML.CheckNotNull("Configurações de sincronizção XML não informadas");
                configuracaoSincronizacaoXML.PastaSincronizacao.CheckNotNullEmpty("Pasta de sincronização do XML não informada");
                
                // The synchronization folder must already exist; unlike the config folder, it is
                // not created here.
                if(!Directory.Exists(configuracaoSincronizacaoXML.PastaSincronizacao))
                    throw new Exception("Pasta informada para sincronização não existe");
            }

            // Checked before the Description tests below, because each of them reads
            // ModeloImpressoraFiscal.Value.
            configuracao.ModeloImpressoraFiscal.HasValue.CheckIfTrue("Modelo da impressora fiscal não informado");

            // Models whose Description contains "DAV" or "NFC-e" need no communication port; every
            // other model must have one.
            var dav = configuracao.ModeloImpressoraFiscal.Value.Description().Contains("DAV") || 
                      configuracao.ModeloImpressoraFiscal.Value.Description().Contains("NFC-e");
            if(!dav)
                configuracao.PortaComunicacao.HasValue.CheckIfTrue("Porta de comunicação não informada");

            // Matching uses Description text, not enum values, so which models count as Elgin or
            // Daruma depends on their descriptions. For Elgin, both codes are required and must
            // differ.
            if(configuracao.ModeloImpressoraFiscal.Value.Description().Contains("Elgin"))
            {
                configuracao.CodigoSangria.CheckNotNullEmpty("Código da sangria não informado");
                configuracao.CodigoSuprimento.CheckNotNullEmpty("Código do suprimento não informado");
                (configuracao.CodigoSangria == configuracao.CodigoSuprimento).CheckIfFalse("Código da sangria não pode ser igual ao do suprimento");
            }

            if(configuracao.ModeloImpressoraFiscal.Value.Description().Contains("Daruma"))
            {
                // ModoGaveta must be exactly the text "0" or "1"; values such as " 1" or "01" are
                // rejected.
                configuracao.ModoGaveta.CheckNotNullEmpty("Modo gaveta não informado");
                (configuracao.ModoGaveta == "1" || configuracao.ModoGaveta == "0").CheckIfTrue("Modo gaveta deverá ser 0 ou 1");
            }
        }

        #endregion ==================================================

    }
}
