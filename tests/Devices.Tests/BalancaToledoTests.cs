/*
 * Checks that the Toledo scale driver returns the weight held in a temporary file named by the
 * P05_PESO environment variable, once it is configured for COM1 at 9600 baud, 8 data bits, no
 * parity and 1 stop bit.
 */
using System;
using System.IO;
using FendeVan.SATIS.PAF_ECF.Balanca.Model;
using FendeVan.SATIS.PAF_ECF.Balanca.Service;
using Xunit;

namespace Devices.Tests
{
    /// <summary>A weight read through 034's Toledo driver, over the P05.dll stand-in (stubs/P05).</summary>
    public class BalancaToledoTests
    {
        [Fact]
        public void PesoLidoDaBalanca()
        {
            var prato = Path.Combine(Path.GetTempPath(), "p05-" + Guid.NewGuid().ToString("N") + ".peso");
            File.WriteAllText(prato, "1250");
            Environment.SetEnvironmentVariable("P05_PESO", prato);

            // As CoreModule.CriarBalanca configures it from SATIS.PAF-ECF.Balanca.Config.xml (038).
            IBalanca balanca = new Toledo();
            balanca.SetConfiguracao(new BalancaConfig { PortaComunicacao = "COM1", BaudRate = 9600, DataBits = BalancaConfig.DATABITS_8, Paridade = BalancaConfig.PARIDADE_NENHUMA, StopBits = BalancaConfig.STOPBITS_1 });

            // The file holds the text 1250 and the driver is expected to return 1.250 as a
            // decimal.
            Assert.Equal(1.250M, balanca.LerPeso());
            File.Delete(prato);
        }
    }
}
