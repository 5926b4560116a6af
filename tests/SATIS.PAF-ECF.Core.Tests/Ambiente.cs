/*
 * Builds the environment a core test runs in and exposes it through the kernel and through direct
 * SQL helpers. The constructor works in a fixed order: environment variables that name a printer
 * state file, a weight file and the company's data; ERP rows in a new Firebird database; a dropped
 * local database and emptied program folders; the saved configuration and scale file; Inicializar;
 * a first sync; and the logged-in user. Environment variables and the single local database name
 * are shared by the whole process, so the assembly attribute turns off parallel tests. Dispose
 * releases the session factories and deletes the files it created.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Inicializacao;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Manager;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.TEFs.Model;
using Ninject;
using Ninject.Modules;
using Npgsql;
using Zenvovia.Tests.Shared;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace SATIS.PAF_ECF.Core.Tests
{
    /// <summary>
    /// A point of sale as InicializacaoCore starts it: the configuration file written by
    /// ConfiguracaoPAFRepository in the program's Config folder, the ERP's Firebird database made from
    /// database/zenvovia-firebird.sql, the local PostgreSQL database that AtualizadorBancoDados creates,
    /// the printer that the configuration names (chosen by Activator as the program does), the scale of
    /// SATIS.PAF-ECF.Balanca.Config.xml. Every step of InicializacaoCore.Inicializar runs, in its
    /// order, except ConfigurarEnvironmentPath (Windows PATH and System32); GerarArquivosAutenticacao
    /// writes its file and stops at the EAD signature, whose private key is withheld.
    /// </summary>
    public sealed class Ambiente : IDisposable
    {
        /// <summary>
        /// Goes into the serial environment variable. The configuration and the machine row get the
        /// constructor's numeroSerie instead, which may differ.
        /// </summary>
        public const string NumeroSerieBematech = "BE091310100011250966";

        public string Firebird { get; private set; }
        public IKernel Kernel { get; private set; }
        public PathInfo PathInfo { get; private set; }
        public string EstadoImpressora { get; private set; }
        public string PesoBalanca { get; private set; }

        public Ambiente(ModeloImpressoraFiscal modelo, string numeroSerie)
        {
            // Unique names, so one environment's printer state and weight never leak into the
            // next.
            EstadoImpressora = Path.Combine(Path.GetTempPath(), "paf-core-" + Guid.NewGuid().ToString("N") + ".estado");
            PesoBalanca = Path.Combine(Path.GetTempPath(), "paf-core-" + Guid.NewGuid().ToString("N") + ".peso");
            // Set for the whole process before anything starts. They stay set after Dispose until
            // the next environment overwrites them.
            Environment.SetEnvironmentVariable("BEMAFI32_ESTADO", EstadoImpressora);
            Environment.SetEnvironmentVariable("BEMAFI32_SERIE", NumeroSerieBematech);
            Environment.SetEnvironmentVariable("BEMAFI32_CNPJ", "12345678000199");
            Environment.SetEnvironmentVariable("BEMAFI32_IE", "250000001");
            Environment.SetEnvironmentVariable("BEMAFI32_IM", "99887");
            Environment.SetEnvironmentVariable("P05_PESO", PesoBalanca);

            // Path of the new database; the saved configuration uses it as the server file, and
            // Dispose deletes it.
            Firebird = TestDatabases.CreateFirebird("paf-core");
            // The ERP rows must exist before initialisation and the first sync read them.
            CadastrarErp(numeroSerie);

            PathInfo = new PathInfo();
            // Drops pooled connections left by earlier environments, so they don't keep the
            // database in use.
            NpgsqlConnection.ClearAllPools();
            // WITH (FORCE) also ends any other session, so each environment starts without the
            // previous local database.
            ExecutarPostgres("DROP DATABASE IF EXISTS \"" + PathInfo.DatabaseName + "\" WITH (FORCE)");
            foreach (var pasta in new[] { PathInfo.Config, PathInfo.Lib, PathInfo.Leiautes })
            {
                // Deleting and recreating empties each folder.
                if (Directory.Exists(pasta)) Directory.Delete(pasta, true);
                Directory.CreateDirectory(pasta);
            }
            // Here the program's "{App}\Config\...", "{App}\Leiautes\..." names are plain file names beside the App folder.
            foreach (var arquivo in Directory.GetFiles(Path.GetDirectoryName(PathInfo.App)).Where(a => a.StartsWith(PathInfo.App + "\\")))
                File.Delete(arquivo);

            // Saved with grand total 0 and the given serial, for Inicializar to load.
            new ConfiguracaoPAFRepository { PathInfo = PathInfo }.Save(new ConfiguracaoPAF
            {
                ModeloImpressoraFiscal = modelo,
                PortaComunicacao = PortaComunicacao.COM1,
                Sincronizacao = Sincronizacao.ZENVOVIA,
                PortaPostgreSQL = "5432",
                UsuarioPostgreSQL = "postgres",
                SenhaPostgreSQL = "postgres",
                CodigoSangria = "",
                CodigoSuprimento = "",
                ModoGaveta = "",
                LayoutNFCe = "",
                ConfiguracaoSincronizacaoZENVOVIA = new ConfiguracaoSincronizacaoZENVOVIA
                {
                    NumeroEmpresa = "1",
                    IPServidor = "localhost",
                    PortaConexaoBancoDados = "3050",
                    ArquivoBancoDadosNoServidor = Firebird,
                    UsuarioBancoDados = TestDatabases.FirebirdUser,
                    SenhaBancoDados = TestDatabases.FirebirdPassword,
                    PastaCompartilhadaZenvovia = Path.GetTempPath()
                }
            }, 0m, numeroSerie);
            File.WriteAllText(PathInfo.Config + @"\SATIS.PAF-ECF.Balanca.Config.xml",
                "<balanca><modelo>Toledo</modelo><porta-comunicacao>COM1</porta-comunicacao><paridade>0</paridade>" +
                "<baud-rate>9600</baud-rate><data-bits>8</data-bits><stop-bits>1</stop-bits></balanca>");

            Kernel = Inicializar();
            // The program's first sync after the start (SincronizacaoCtrl): products, clients, forms of payment.
            Kernel.Get<FendeVan.ZENVOVIA.PAF_ECF.Sinc.Manager.ReceiveDataManager>().Sincronizar(Kernel.Get<FendeVan.SATIS.PAF_ECF.Core.Controller.RegistroEquipamentoFiscalCtrl>().Find().NumeroSerie);

            // The only user the ERP rows create; Single throws if the sync brought none or
            // several.
            var usuario = Kernel.Get<UsuarioRepository>().FindAll().Single(u => u.Login == "MARIA");
            Entidades.UsuarioLogado = usuario;
            // The same user also counts as the one who authorised restricted functions.
            Entidades.UsuarioLiberouFuncao = usuario;
        }

        /// <summary>InicializacaoCore.Inicializar, step by step (see the class comment for the one left out).</summary>
        private IKernel Inicializar()
        {
            var core = new InicializacaoCore();
            // Passes no extra modules; the kernel returned is the one every later step and every
            // test uses.
            var kernel = (IKernel)Chamar(core, "CarregarModulos", new object[] { new NinjectModule[0] });
            // Fills the core's injected members, such as TEFManager, CupomFiscalManager and
            // Entidades, which the following steps call.
            kernel.Inject(core);
            try
            {
                Chamar(core, "GerarArquivosAutenticacao");
            }
            catch (FormatException)
            {
                // The list of authenticated files is written; its EAD signature needs the withheld key.
            }
            // A new TEFEvents with no handlers attached.
            core.TEFManager.ValidarTEFAtivoInicializacao(new TEFEvents());
            // Reads back the configuration saved in the constructor; the next two steps take it as
            // their argument.
            var configuracaoPaf = (ConfiguracaoPAF)Chamar(core, "CarregarConfiguracaoSistema");
            Chamar(core, "Conectar", configuracaoPaf);
            Chamar(core, "CarregarEntidadesSistema", configuracaoPaf);
            core.CupomFiscalManager.CarregarCupomAberto();
            Chamar(core, "VerificarAtualizarVersaoSATIS");
            core.Entidades.IniciandoSistema = false;
            Chamar(core, "GravarInformacoesIF");
            Chamar(core, "AjustarTratamentoValor");
            return kernel;
        }

        private static object Chamar(object alvo, string metodo, params object[] argumentos)
        {
            try
            {
                return alvo.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(alvo, argumentos);
            }
            catch (TargetInvocationException e)
            {
                // Rethrows the method's own exception so callers see its real type, which the
                // FormatException catch above depends on.
                throw e.InnerException;
            }
        }

        /// <summary>
        /// Resolved from the kernel on every access.
        /// </summary>
        public Entidades Entidades { get { return Kernel.Get<Entidades>(); } }
        public CupomFiscalManager CupomFiscalManager { get { return Kernel.Get<CupomFiscalManager>(); } }

        public T Get<T>() { return Kernel.Get<T>(); }

        public object ErpScalar(string sql) { return TestDatabases.Scalar(Firebird, sql); }

        public void Erp(params string[] sql) { TestDatabases.Execute(Firebird, sql); }

        /// <summary>
        /// Opens a new connection to the local database on each call.
        /// </summary>
        public object LocalScalar(string sql)
        {
            using (var conn = new NpgsqlConnection(ConnectionString(PathInfo.DatabaseName)))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn)) return cmd.ExecuteScalar();
            }
        }

        /// <summary>
        /// Runs the statements in order on one connection; a failing statement stops the rest.
        /// </summary>
        public void LocalExecute(params string[] sql)
        {
            using (var conn = new NpgsqlConnection(ConnectionString(PathInfo.DatabaseName)))
            {
                conn.Open();
                foreach (var s in sql)
                    using (var cmd = new NpgsqlCommand(s, conn)) cmd.ExecuteNonQuery();
            }
        }

        private static string ConnectionString(string database)
        {
            // Pooling is off, so disposing a connection closes it on the server instead of keeping
            // it for reuse.
            return "Server=127.0.0.1; Port=5432; Database=" + database + "; User Id=postgres; Password=postgres; Pooling=false";
        }

        /// <summary>
        /// Connects to the postgres maintenance database, since PostgreSQL cannot drop the database
        /// a session is connected to.
        /// </summary>
        private static void ExecutarPostgres(string sql)
        {
            using (var conn = new NpgsqlConnection(ConnectionString("postgres")))
            {
                conn.Open();
                using (var cmd = new NpgsqlCommand(sql, conn)) cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The ERP rows of one company, its point of sale and its products.</summary>
        private void CadastrarErp(string numeroSerie)
        {
            // The city row uses the UF inserted just before it, and the company points at that
            // city.
            TestDatabases.Execute(Firebird,
                "INSERT INTO UFS (UF, NOME, CODIGO_IBGE) VALUES ('SC', 'Santa Catarina', '42')",
                "INSERT INTO CIDADES (CODCIDADE, CIDADE, UF, CODIGO_IBGE) VALUES ('4205', 'Florianopolis', 'SC', '4205407')",
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ, F_IE, F_INSCMUNICIPAL, F_ENDERECO, F_NUMERO, F_COMPLEMENTO, F_BAIRRO, F_CEP, F_TEL1, F_TEL2, F_CODCIDADE, UTILIZARCODPRODEXTRA, CTRLESTOQUEZERO, SIMPLESNACIONAL, INCENTIVADORCULTURAL, USARIMPCOMPLETOPDVSIMPLESNAC, TIPO_ENFOQUE, TIPODESCNFPROD, TIPOTRIBACORDO, ALIQUOTAISS) " +
                    "VALUES ('001', 'Loja Exemplo Ltda', '12345678000199', '250000001', '99887', 'Rua das Flores', '100', 'Sala 2', 'Centro', '88000000', '4833330000', '4899990000', '4205', 'F', 'F', 'F', 'F', 'F', 0, '3', 0, 0)",
                "INSERT INTO CFOP (CODFISCAL, DESCRICAO) VALUES ('5102', 'Venda de mercadoria')",
                "INSERT INTO CFOP (CODFISCAL, DESCRICAO) VALUES ('5405', 'Venda de mercadoria com ST')",
                "INSERT INTO PDVCONFIGURACOES (NEMPRESA, MENSAGEM, CFGCODBARRASBALANCA, CFGCBBALDIGVERIFIC, ABRIRTELADESCACRES_CUPOM, ABRIRTELADESCACRES_DAV, ABRIRTELADESCACRES_PREVENDA, ABRIRTELADESCACRES_SERIED, ENVIARDADOSSERVIDORAUTO, EXIBIR_TELA_COMIS_CUPOM, EXIBIR_TELA_COMIS_DAV, EXIBIR_TELA_COMIS_PREVENDA, EXIBIR_TELA_COMIS_SERIED, IMPVENDCUPOM, TIPOARREDONDAMENTO, HAB_CONSULTA_PROD_DESCRICAO, EXIBIR_PC_CUSTO_ECF, EMITIR_RECIBO_APOS_CUPOM, OBRIGAR_COMISSIONADO, AJUSTAR_DIFERENCA_ACRES_DESC, CODFISCALNFCE, CODFISCALPRODST) " +
                    "VALUES ('001', 'Volte sempre', 'C', 'F', 'F', 'F', 'F', 'F', 'F', 'F', 'F', 'F', 'F', 'F', 1, 'F', 'F', 'F', 'F', 'F', '5102', '5405')");
            // The serial is passed as @p0, so the machine row carries whatever serial the test
            // chose.
            TestDatabases.ExecuteWith(Firebird, "INSERT INTO MAQREG (NROMAQ, NEMPRESA, NROSERIE, DESCRICAO, MAQDESATIVADA, COD_IDENTIFICACAO_ECF, MD5CAMPOSALTERADOS) VALUES (1, '001', @p0, 'Caixa 1', 'F', '010101', '-')", numeroSerie);
            TestDatabases.Execute(Firebird,
                "INSERT INTO USUARIO_PERFIL (ID, DESCRICAO, PERMISSOES, PERMISSOES2) VALUES (7, 'Gerente', 33554431, 0)",
                "INSERT INTO USUARIO (ID, NOME, LOGIN, SENHA, ID_USUARIOPERFIL) VALUES (70, 'Maria Gerente', 'MARIA', 'segredo', 7)",
                "INSERT INTO PDVFORMASPGTO (INDICE, DESCRICAO, MEIO_RECEBIMENTO, MEIO_RECEBIMENTO_NFCE) VALUES (1, 'Dinheiro', 1, 1)",
                "INSERT INTO PDVFORMASPGTO (INDICE, DESCRICAO, MEIO_RECEBIMENTO, MEIO_RECEBIMENTO_NFCE) VALUES (3, 'Cartao Debito', 3, 4)",
                "INSERT INTO CRECEBERCONDRECPADRAO (ID, NEMPRESA, DESCRICAO, TIPOTEF, ID_PDVFORMASPGTO, TIPORECEBIMENTO, ORDEM_EXIBICAO_ECF, ABRE_GAVETA_AUTO_FECHAR_CUPOM) VALUES (30, '001', 'Dinheiro', NULL, 1, 1, 1, 'F')",
                "INSERT INTO CRECEBERCONDRECPADRAO (ID, NEMPRESA, DESCRICAO, TIPOTEF, ID_PDVFORMASPGTO, TIPORECEBIMENTO, ORDEM_EXIBICAO_ECF, ABRE_GAVETA_AUTO_FECHAR_CUPOM) VALUES (31, '001', 'Debito', NULL, 3, 1, 2, 'F')",
                "INSERT INTO NCM (CODNCM, DESCRICAO, FONTE_CALC_TRIBUTOS, ALIQ_TRIB_FEDNACIONAL_PROPRIA, ALIQ_TRIB_FEDIMPORTADO_PROPRIA, ALIQ_TRIB_EST_PROPRIA, ALIQ_TRIB_MUN_PROPRIA) VALUES ('22021000', 'Agua mineral', 2, 7.85, 12.3, 17, 0)",
                "INSERT INTO CONFIGPISCOFINS (ID, PISCST, PISALIQUOTA, PISST, COFINSCST, COFINSALIQUOTA, COFINSST, DESCRICAO) VALUES (1, '01', 0.65, 'F', '01', 3, 'F', 'Tributado')");
            // Four products: two with a barcode and two without one. Code 789 selects a price
            // type, and code 555 reads the scale.
            Produto(1, "123", "AGUA MINERAL 500ML", "7891234567895", "F", 2.50m, "F");
            Produto(2, "456", "QUEIJO KG", null, "F", 40m, "F");
            Produto(3, "789", "CERVEJA LATA", "7890000000017", "T", 4m, "F");
            Produto(4, "555", "PRESUNTO KG", null, "F", 30m, "T");
            // The two price types offered for code 789, the product that selects one.
            TestDatabases.Execute(Firebird,
                "INSERT INTO VW_PRODUTOS_PRECOS_ECF (ID, NEMPRESA, CODPRODUTO, NSEQPRODUTOSPRECOSTIPOS, DESCRICAOTIPOPRECO, QTDEATE, VRPRECOVENDA, PERDESCONTO, PERACRESCIMO, PERCOMISSAO) VALUES (1, '001', '789', 1, 'VAREJO', 0, 4, 0, 0, 0)",
                "INSERT INTO VW_PRODUTOS_PRECOS_ECF (ID, NEMPRESA, CODPRODUTO, NSEQPRODUTOSPRECOSTIPOS, DESCRICAOTIPOPRECO, QTDEATE, VRPRECOVENDA, PERDESCONTO, PERACRESCIMO, PERCOMISSAO) VALUES (2, '001', '789', 2, 'ATACADO', 12, 3.6, 10, 0, 0)");
        }

        private void Produto(int id, string codigo, string descricao, string gtin, string selecionarPreco, decimal preco, string lerPeso)
        {
            // Parameters @p0 to @p6 take the arguments in order; every other column is fixed.
            TestDatabases.ExecuteWith(Firebird, "INSERT INTO VW_PRODUTOS_ECF (ID, NEMPRESA, CODPRODUTO, DESCRICAO, GTIN, UNIDADE_MEDIDA, ISENTOISSQN, ALIQISSQN, ISENTOICMS, SUBSTITUTOTRIBUTARIO, ICMSNTRIB, ALIQUOTAICMS, ISENTOICMS_ESPECIFICO, ICMSNTRIB_ESPECIFICO, SUBSTITUTOTRIBUTARIO_ESPECIFICO, UTILIZARCFGICMS_ESPECIFICA, SELTIPOPRECOLANCPDV, NSEQPRODUTOSPRECOSTIPOS, PERREDICMS, VRPRECOVENDA, VRPRECOCUSTO, SOMAR_UM_VOL_ECF, LANCAGREGITENS, INDICADOR_PRODUCAO, LER_PESO_BALANCA, TRAVARVENDA, CODNCM, PARTICIPA_CONVENIOS, LANC_VR_ULT_VND_CLI_PDV, LIMITEDESC, PERCSTCONSUMIDORFINAL, PISCOFINSDIF, ID_PISCOFINS_EMPRESA, MD5CAMPOSALTERADOS) " +
                "VALUES (@p0, '001', @p1, @p2, @p3, 'UN', 'F', 0, 'F', 'F', 'F', 18, 'F', 'F', 'F', 'F', @p4, 1, 0, @p5, 1, 'F', 'F', 'T', @p6, 'F', '22021000', 'F', 'F', 0, 0, 'F', 1, '-')",
                id, codigo, descricao, (object)gtin ?? DBNull.Value, selecionarPreco, preco, lerPeso);
        }

        public void Dispose()
        {
            // Each step has its own try, so one failure does not stop the rest. The session
            // factories are released before the Firebird file is deleted.
            try { Kernel.Get<FendeVan.Lib.NHibernate.Manager.SessionManager>("SESSION_MANAGER_LOCAL").SessionFactory.Dispose(); } catch { }
            try { Kernel.Get<FendeVan.Lib.NHibernate.Manager.SessionManager>("SESSION_MANAGER_SERVIDOR").SessionFactory.Dispose(); } catch { }
            // The local PostgreSQL database is not dropped here; the next constructor drops it.
            try { File.Delete(Firebird); } catch { }
            try { File.Delete(EstadoImpressora); } catch { }
            try { File.Delete(PesoBalanca); } catch { }
        }
    }
}
