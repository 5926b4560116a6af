/*
 * Checks that LerPeso refuses to read a weight until the scale has a usable configuration,
 * matching exact or trailing exception messages. Test classes run one at a time for the whole
 * assembly.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Balanca.Model;
using FendeVan.SATIS.PAF_ECF.Balanca.Service;
using Xunit;

// Under load, Mono 6.8 now and then crashes the test host (SIGSEGV in the runtime) when test classes start side by side.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PAF.Base.Tests
{
    public class BalancaCommonsTests
    {
        [Fact]
        public void BalancaSemConfiguracaoValidaNaoLePeso()
        {
            Assert.Equal("Balança não configurada", Assert.Throws<Exception>(() => new BalancaDefault().LerPeso()).Message);

            var toledo = new Toledo();
            toledo.SetConfiguracao(new BalancaConfig { PortaComunicacao = "USB", BaudRate = 9600, DataBits = BalancaConfig.DATABITS_8, Paridade = BalancaConfig.PARIDADE_NENHUMA });
            // A port name like "USB" fails even though baud rate, data bits and parity are usable,
            // so the port check alone gives this message.
            Assert.EndsWith("A porta de comunicação configurada está inválida", Assert.Throws<Exception>(() => toledo.LerPeso()).Message);

            // The same instance is reconfigured with a COM port but 115200 baud, so the failure
            // moves on to the baud rate check.
            toledo.SetConfiguracao(new BalancaConfig { PortaComunicacao = "COM1", BaudRate = 115200, DataBits = BalancaConfig.DATABITS_8, Paridade = BalancaConfig.PARIDADE_NENHUMA });
            Assert.EndsWith("O BaudRate configurado está inválido", Assert.Throws<Exception>(() => toledo.LerPeso()).Message);
        }
    }
}
