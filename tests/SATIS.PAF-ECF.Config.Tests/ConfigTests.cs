/*
 * Tests saving, reading and applying the PAF configuration through a Ninject kernel. Each test
 * gets a new PAF folder, set on the kernel's PathInfo in the constructor. Configuracao builds a
 * configuration that saves without errors, and each test changes one part of it to reach a
 * validation message, a printer model's file or a connection failure. The connection tests need a
 * Firebird database from TestDatabases and check the static GlobalParameters.Empresa or the
 * wrapped error. The window tests reach private methods and Control.OnLeave by reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FendeVan.Lib.NHibernate.Module;
using FendeVan.SATIS.PAF_ECF.Config.Config;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Module;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Module;
using FendeVan.ZENVOVIA.PAF_ECF.Config.View;
using Ninject;
using Xunit;
using Zenvovia.Tests.Shared;

namespace SATIS.PAF_ECF.Config.Tests
{
    /// <summary>
    /// The kernel that ConfigView builds, with PathInfo.App pointed at a fresh PAF folder. The code joins
    /// paths with "\", so these run under MONO_IOMAP=all (as .ci/run does).
    /// </summary>
    public class ConfigTests
    {
        /// <summary>
        /// One kernel per test, since xUnit builds the class again for each test.
        /// </summary>
        private readonly IKernel kernel = new StandardKernel(new ConfigModule(), new ConfiguracaoPAFModule(), new NHibernateDefaultModule(), new ConfigConexaoZENVOVIA());

        public ConfigTests()
        {
            // Set before any repository is resolved. PastaPAF reads it back through kernel.Get, so
            // the tests rely on the kernel handing out one shared PathInfo.
            kernel.Get<PathInfo>().App = Path.Combine(Path.GetTempPath(), "paf-config-" + Guid.NewGuid().ToString("N"));
        }

        private string PastaPAF { get { return kernel.Get<PathInfo>().App; } }

        /// <summary>
        /// Tests that connect pass the database file TestDatabases created; the save-and-read test
        /// expects the default path back unchanged. Sangria 1 and suprimento 0 differ, which the
        /// first validation row shows is required.
        /// </summary>
        private static ConfiguracaoPAF Configuracao(string arquivoBanco = "/tmp/zenvovia.fdb")
        {
            return new ConfiguracaoPAF {
                PortaComunicacao = PortaComunicacao.COM1,
                ModeloImpressoraFiscal = ModeloImpressoraFiscal.ElginFIT,
                Sincronizacao = Sincronizacao.ZENVOVIA,
                CodigoSangria = "1", CodigoSuprimento = "0", ModoGaveta = "",
                PortaPostgreSQL = "6555", UsuarioPostgreSQL = "pgjaldalor", SenhaPostgreSQL = "masterkey",
                ConfiguracaoSincronizacaoZENVOVIA = new ConfiguracaoSincronizacaoZENVOVIA {
                    NumeroEmpresa = "001", IPServidor = "localhost", PortaConexaoBancoDados = "3050",
                    ArquivoBancoDadosNoServidor = arquivoBanco,
                    UsuarioBancoDados = TestDatabases.FirebirdUser, SenhaBancoDados = TestDatabases.FirebirdPassword,
                    PastaCompartilhadaZenvovia = Path.GetTempPath()
                },
                LayoutNFCe = ""
            };
        }

        [Fact]
        public void ConexaoZENVOVIA_EncontraEmpresa()
        {
            var banco = TestDatabases.CreateFirebird("paf-config");
            // Company 001, the number Configuracao sets.
            TestDatabases.Execute(banco, "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL, F_CNPJ) VALUES ('001', 'LOJA MODELO LTDA', '11222333000181')");

            kernel.Get<ConexaoZENVOVIA>().Conectar(Configuracao(banco));

            // Conectar leaves the company it found in the static GlobalParameters.Empresa.
            Assert.Equal("LOJA MODELO LTDA", GlobalParameters.Empresa.RazaoSocial);
        }

        [Fact]
        public void ConfiguracaoSalvaELidaDeVolta()
        {
            var repositorio = kernel.Get<ConfiguracaoPAFRepository>();
            // The grand total and the serial go to the separate printer file checked at the end.
            repositorio.Save(Configuracao(), 1234.56m, "EL0111000000012345");

            var lida = repositorio.Find();

            Assert.Equal(ModeloImpressoraFiscal.ElginFIT, lida.ModeloImpressoraFiscal);
            Assert.Equal(PortaComunicacao.COM1, lida.PortaComunicacao);
            Assert.Equal(Sincronizacao.ZENVOVIA, lida.Sincronizacao);
            Assert.Equal("1", lida.CodigoSangria);
            Assert.Equal("6555", lida.PortaPostgreSQL);
            Assert.Equal("001", lida.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa);
            Assert.Equal("/tmp/zenvovia.fdb", lida.ConfiguracaoSincronizacaoZENVOVIA.ArquivoBancoDadosNoServidor);
            Assert.Equal("3050", lida.ConfiguracaoSincronizacaoZENVOVIA.PortaConexaoBancoDados);
            // The file holds two lines: the lower-case MD5 of the serial and of the total
            // formatted "#0.00". For example, 1234.56m becomes "1234.56", or "1234,56" under a
            // comma culture. Both sides format with the current culture, so the check holds either
            // way.
            Assert.Equal(new[] { "EL0111000000012345".HashMD5().ToLower(), 1234.56m.ToString("#0.00").HashMD5().ToLower() },
                File.ReadAllLines(repositorio.ArquivoConfiguracaoIF));
        }

        [Fact]
        public void SalvarSemSerieNemGrandeTotalMantemOsGravados()
        {
            var repositorio = kernel.Get<ConfiguracaoPAFRepository>();
            repositorio.Save(Configuracao(), 10m, "SERIE1");
            var gravados = File.ReadAllLines(repositorio.ArquivoConfiguracaoIF);

            // A null total and serial leave the printer file exactly as the first save wrote it.
            repositorio.Save(Configuracao(), null, null);

            Assert.Equal(gravados, File.ReadAllLines(repositorio.ArquivoConfiguracaoIF));
        }

        [Fact]
        public void LerSemArquivoDeConfiguracaoFalha()
        {
            // Nothing has been saved in this new folder yet.
            var erro = Assert.Throws<Exception>(() => kernel.Get<ConfiguracaoPAFRepository>().Find());
            Assert.Equal("Arquivo de configuração não encontrado ou inválido", erro.Message);
        }

        [Theory]
        [InlineData(ModeloImpressoraFiscal.ElginK, "0", "0", "", "Código da sangria não pode ser igual ao do suprimento")]
        [InlineData(ModeloImpressoraFiscal.ElginK, "", "0", "", "Código da sangria não informado")]
        [InlineData(ModeloImpressoraFiscal.Daruma, "", "", "2", "Modo gaveta deverá ser 0 ou 1")]
        [InlineData(ModeloImpressoraFiscal.Bematech, "", "", "", "Porta de comunicação não informada")]
        public void SalvarRecusaConfiguracaoDoModeloIncompleta(ModeloImpressoraFiscal modelo, string sangria, string suprimento, string gaveta, string mensagem)
        {
            var configuracao = Configuracao();
            configuracao.ModeloImpressoraFiscal = modelo;
            // Only the fourth row has no port. It also leaves sangria empty, yet it expects the
            // port message.
            configuracao.PortaComunicacao = modelo == ModeloImpressoraFiscal.Bematech ? (PortaComunicacao?)null : PortaComunicacao.COM2;
            configuracao.CodigoSangria = sangria;
            configuracao.CodigoSuprimento = suprimento;
            configuracao.ModoGaveta = gaveta;

            // ThrowsAny also accepts subclasses of Exception.
            var erro = Assert.ThrowsAny<Exception>(() => kernel.Get<ConfiguracaoPAFRepository>().Save(configuracao, null, null));

            Assert.Equal(mensagem, erro.Message);
            // A refused save writes no configuration file.
            Assert.False(File.Exists(Path.Combine(PastaPAF, "Config", "SATIS.PAF-ECF.Config.xml")));
        }

        [Fact]
        public void SalvarAceitaImpressoraVirtualSemPorta()
        {
            var configuracao = Configuracao();
            configuracao.ModeloImpressoraFiscal = ModeloImpressoraFiscal.NFCeImpVirtual;
            configuracao.PortaComunicacao = null;

            kernel.Get<ConfiguracaoPAFRepository>().Save(configuracao, null, null);

            // A virtual printer needs no port; the save passes and Find returns null for it.
            Assert.Null(kernel.Get<ConfiguracaoPAFRepository>().Find().PortaComunicacao);
        }

        [Theory]
        [InlineData("002", false)]
        [InlineData("001", true)]
        public void ConexaoZENVOVIA_FalhaSemEmpresaOuSemBanco(string numeroEmpresa, bool bancoInexistente)
        {
            // The 002 row uses a real database that lacks that company; the 001 row points at a
            // file that does not exist.
            var banco = bancoInexistente ? "/tmp/zenvovia-db/nao-existe.fdb" : TestDatabases.CreateFirebird("paf-config");
            var configuracao = Configuracao(banco);
            configuracao.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa = numeroEmpresa;

            var erro = Assert.Throws<Exception>(() => kernel.Get<ConexaoZENVOVIA>().Conectar(configuracao));

            Assert.Equal("Falha ao tentar se conectar no banco de dados do servidor ZENVOVIA.", erro.Message);
            if (!bancoInexistente)
                Assert.Equal("Empresa 002 não encontrada", erro.InnerException.Message);
        }

        [Theory]
        [InlineData(ModeloImpressoraFiscal.ElginX5, "Elgin.ini", "Modelo=ELGIN_X5|Porta=COM3|CodigoSangria=1|CodigoSuprimento=0")]
        [InlineData(ModeloImpressoraFiscal.Elgin, "Elgin.ini", "Modelo=ELGIN_FIT")]
        [InlineData(ModeloImpressoraFiscal.BematechMP2000_MP6000, "BemaFI32.ini", "Porta=COM3")]
        [InlineData(ModeloImpressoraFiscal.Daruma, "DarumaFrameWork.ini", "<PORTA>COM3</PORTA>|<MODOGAVETA>0</MODOGAVETA>|Daruma/</PASTALIBAUXILIARES>")]
        [InlineData(ModeloImpressoraFiscal.DarumaNFCe, "Daruma/GNE_Framework.xml", "<LAYOUTNFCE>80mm</LAYOUTNFCE>")]
        public void ConfiguracaoImpressoraFiscal_PreencheOModeloDoFabricante(ModeloImpressoraFiscal modelo, string arquivo, string esperados)
        {
            // Executar writes into this folder, which the constructor only named.
            Directory.CreateDirectory(PastaPAF);
            var configuracao = Configuracao();
            configuracao.ModeloImpressoraFiscal = modelo;
            configuracao.PortaComunicacao = PortaComunicacao.COM3;
            // Spaces around the drawer mode: one row expects <MODOGAVETA>0</MODOGAVETA>, so they
            // are trimmed.
            configuracao.ModoGaveta = " 0 ";
            configuracao.LayoutNFCe = "80mm";

            new ConfiguracaoImpressoraFiscal().Executar(PastaPAF, configuracao);

            // Backslashes become slashes, so a library folder that is expected with '/' matches
            // whichever separator was written.
            var texto = File.ReadAllText(Path.Combine(PastaPAF, arquivo)).Replace("\\", "/");
            // Each row joins its expected fragments with '|', and each must appear somewhere in
            // the file.
            foreach (var esperado in esperados.Split('|'))
                Assert.Contains(esperado, texto);
            // No '{' may be left in the written file.
            Assert.DoesNotContain("{", texto);
        }

        [Fact]
        public void ConfigView_ListaCadaModeloUmaVez()
        {
            TestDisplay.Garantir();
            using (var view = new ConfigView())
            {
                // The first step of the window's Shown: the model combo, whose index GetModeloImpressora maps back.
                Chamar(view, "PreencherCombos");
                // Searched recursively; exactly one control must have that name.
                var combo = (ComboBox)view.Controls.Find("cboModeloIF", true).Single();
                var descricoes = combo.Items.Cast<string>().ToList();

                // No description repeats, so each index stands for one model.
                Assert.Equal(descricoes.Distinct(), descricoes);
                Assert.Equal(12, descricoes.Count);
                // For each index, GetModeloImpressora must give back the model whose Description
                // is the text shown; .Value throws if it returns null.
                for (int i = 0; i < descricoes.Count; i++)
                {
                    combo.SelectedIndex = i;
                    Assert.Equal(descricoes[i], ((ModeloImpressoraFiscal?)Chamar(view, "GetModeloImpressora")).Value.Description());
                }
            }
        }

        [Fact]
        public void ConfigView_GrandeTotalSemNumeroFicaVazioAoSair()
        {
            TestDisplay.Garantir();
            using (var view = new ConfigView())
            {
                var grandeTotal = (TextBox)view.Controls.Find("tbGrandeTotal", true).Single();
                // The separator comes from the current culture, so the test works with either a
                // comma or a dot.
                var separador = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
                // OnLeave is protected on Control; invoking it raises Leave without moving focus.
                var sair = typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic);

                // Under a comma culture, "1234,5" is padded to two decimals: "1234,50".
                grandeTotal.Text = "1234" + separador + "5";
                sair.Invoke(grandeTotal, new object[] { EventArgs.Empty });
                Assert.Equal("1234" + separador + "50", grandeTotal.Text);

                // Only the separator typed: the box is emptied instead of the parse failing in the event.
                grandeTotal.Text = separador;
                sair.Invoke(grandeTotal, new object[] { EventArgs.Empty });
                Assert.Equal("", grandeTotal.Text);
            }
        }

        /// <summary>
        /// Finds non-public instance methods only and passes no arguments. Exceptions arrive
        /// wrapped in TargetInvocationException, unlike with Ambiente's Chamar, which unwraps them.
        /// </summary>
        private static object Chamar(object alvo, string metodo)
        {
            return alvo.GetType().GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(alvo, null);
        }

        [Fact]
        public void ConfiguracaoImpressoraFiscal_ImpressoraVirtualNaoGravaArquivos()
        {
            Directory.CreateDirectory(PastaPAF);
            var configuracao = Configuracao();
            configuracao.ModeloImpressoraFiscal = ModeloImpressoraFiscal.DAVImpVirtual;

            new ConfiguracaoImpressoraFiscal().Executar(PastaPAF, configuracao);

            // The virtual model writes nothing, so the folder stays empty.
            Assert.Empty(Directory.GetFileSystemEntries(PastaPAF));
        }
    }
}
