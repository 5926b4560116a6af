/*
 * Reads a weight from a Toledo scale through the ToledoLib driver calls, using the BalancaConfig
 * stored by an earlier SetConfiguracao call. Each LerPeso opens the port with the config values
 * translated to driver codes, sets one stop bit when configured, reads the weight string and
 * closes the port in a finally block. Any failure comes back wrapped in a Toledo-specific
 * exception.
 */
using System;
using FendeVan.SATIS.PAF_ECF.Balanca.Library;
using FendeVan.SATIS.PAF_ECF.Balanca.Model;

namespace FendeVan.SATIS.PAF_ECF.Balanca.Service
{
    /// <summary>
    ///     Classe de comunicação com a balança Toledo
    /// </summary>
    public class Toledo : IBalanca
    {
        /// <summary>
        /// If LerPeso runs before this is set, the null access throws and is reported as a
        /// communication failure.
        /// </summary>
        private BalancaConfig configuracao;

        public void SetConfiguracao(BalancaConfig configuracao)
        {
            this.configuracao = configuracao;
        }

        public decimal LerPeso()
        {
            try
            {
                AbrirPortaComunicacao();
                ConfigurarStopBit();
                return EfetuarLeituraPeso();
            }
            catch (Exception ex)
            {
                throw new Exception("Falha na comunicação com a DLL da balança Toledo\n\nErro:\n   " + ex.Message.Limit(500), ex);
            }
            finally
            {
                try
                {
                    // Close errors are swallowed so they cannot replace the result or the
                    // exception in flight; this runs even when opening failed.
                    FecharPorta();
                }
                catch
                {
                }
            }
        }

        private void AbrirPortaComunicacao()
        {
            // The driver signals success with 1; any other value aborts before the stop bit or
            // weight is touched.
            if (ToledoLib.AbrePorta
                (
                    ConverterPorta(configuracao.PortaComunicacao),
                    ConverterBaudRate(configuracao.BaudRate),
                    ConverterDataBits(configuracao.DataBits),
                    ConverterParidade(configuracao.Paridade)
                ) != 1)
            {
                throw new Exception("Falha abrindo a porta de comunicação com a DLL, verifique as configurações");
            }
        }

        private void FecharPorta()
        {
            ToledoLib.FechaPorta();
        }

        private int ConverterPorta(string porta)
        {
            var portaNumeros = porta.ExtractNumbers();

            if (portaNumeros.IsEmpty())
                throw new Exception("A porta de comunicação configurada está inválida");

            return Convert.ToInt32(portaNumeros);
        }

        private void ConfigurarStopBit()
        {
            // Only the one-stop-bit setting calls the driver; STOPBITS_2 and STOPBITS_1_5 make no
            // call here.
            if (configuracao.StopBits == BalancaConfig.STOPBITS_1 && ToledoLib.DeterminaUmStopBit() != 1)
            {
                throw new Exception("Falha definindo o stop bit, verifique as configurações");
            }
        }

        private decimal EfetuarLeituraPeso()
        {
            // Six spaces size the buffer the driver writes into through the by-reference string.
            var retorno = new string(' ', 6);
            if (ToledoLib.PegaPeso(1, ref retorno, "") != 1)
            {
                throw new Exception("Falha recuperando o peso da balança");
            }

            // Converter retorno
            var pesoStr = retorno.ExtractNumbers();

            if (pesoStr.IsEmpty()) throw new Exception("Retorno inválido na leitura do peso: \"" + retorno + "\"");
            // The digits are divided by 1000, e.g. if pesoStr is "001250" this gives 1250 / 1000 =
            // 1.250; integer digits over 1000 never exceed three decimals, so rounding leaves them
            // unchanged.
            return Math.Round(Convert.ToDecimal(pesoStr) / 1000, 3, MidpointRounding.ToEven);
        }

        private int ConverterParidade(int paridade)
        {
            if (paridade == BalancaConfig.PARIDADE_NENHUMA) return 0;
            if (paridade == BalancaConfig.PARIDADE_IMPAR) return 1;
            if (paridade == BalancaConfig.PARIDADE_PAR) return 2;
            // PARIDADE_SINAL has no case here and throws, while PARIDADE_ESPACO (4) is sent as
            // code 3.
            if (paridade == BalancaConfig.PARIDADE_ESPACO) return 3;
            throw new Exception("A paridade configurada está inválida");
        }

        private int ConverterDataBits(int dataBits)
        {
            // Only 7 and 8 data bits are accepted, as codes 0 and 1; 5 and 6 throw.
            if (dataBits == BalancaConfig.DATABITS_7) return 0;
            if (dataBits == BalancaConfig.DATABITS_8) return 1;
            throw new Exception("O DataBits configurado está inválido");
        }

        private int ConverterBaudRate(int baudRate)
        {
            // Codes follow the listed order, so 1200 maps to 3, not 0.
            if (baudRate == 2400) return 0;
            if (baudRate == 4800) return 1;
            if (baudRate == 9600) return 2;
            if (baudRate == 1200) return 3;
            if (baudRate == 19200) return 4;
            throw new Exception("O BaudRate configurado está inválido");
        }
    }
}
