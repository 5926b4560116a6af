using System;
using System.IO;
using System.Reflection;
using FendeVan.SATIS.PAF_ECF.Balanca.Model;
using FendeVan.SATIS.PAF_ECF.Balanca.Service;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using Xunit;

namespace PAF.Base.Tests
{
    public class BalancaCommonsTests
    {
        [Fact]
        public void PastasDoPAFDerivamDaPastaDoPrograma()
        {
            var pathInfo = new PathInfo();
            Assert.Equal(Path.GetDirectoryName(typeof(PathInfo).Assembly.Location), pathInfo.App);
            Assert.Equal(pathInfo.App + "\\Leiautes", pathInfo.Leiautes);
            Assert.Equal("satis-pafecf", pathInfo.DatabaseName);

            // Run from the Lib folder, the program folder is the one above it.
            var programa = Path.Combine(Path.GetTempPath(), "paf-app-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(programa, "Lib"));
            var copia = Path.Combine(programa, "Lib", "SATIS.PAF-ECF.Commons.dll");
            File.Copy(typeof(PathInfo).Assembly.Location, copia);
            var tipo = Assembly.LoadFile(copia).GetType(typeof(PathInfo).FullName);
            Assert.Equal(programa, tipo.GetMethod("CreateAppPath").Invoke(null, null));
        }

        [Fact]
        public void BalancaSemConfiguracaoValidaNaoLePeso()
        {
            Assert.Equal("Balança não configurada", Assert.Throws<Exception>(() => new BalancaDefault().LerPeso()).Message);

            var toledo = new Toledo();
            toledo.SetConfiguracao(new BalancaConfig { PortaComunicacao = "USB", BaudRate = 9600, DataBits = BalancaConfig.DATABITS_8, Paridade = BalancaConfig.PARIDADE_NENHUMA });
            Assert.EndsWith("A porta de comunicação configurada está inválida", Assert.Throws<Exception>(() => toledo.LerPeso()).Message);

            toledo.SetConfiguracao(new BalancaConfig { PortaComunicacao = "COM1", BaudRate = 115200, DataBits = BalancaConfig.DATABITS_8, Paridade = BalancaConfig.PARIDADE_NENHUMA });
            Assert.EndsWith("O BaudRate configurado está inválido", Assert.Throws<Exception>(() => toledo.LerPeso()).Message);
        }
    }
}
