using System;
using Xunit;
using ZENVOVIA.Vendas.Sinc.Core;

namespace ZENVOVIA.Vendas.Sinc.Tests
{
    public class Probe
    {
        [Fact]
        public void P()
        {
            var p = new SincronizacaoEnvioCtrl().CriarProcessoValidarVersao(null);
            Console.WriteLine("CFG=" + AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            Console.WriteLine("EXE=" + System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.None).FilePath);
            Assert.NotNull(p);
        }
    }
}
