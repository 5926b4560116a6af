/*
 * Starts the slip generator as a separate process on a temporary folder that Pasta fills with an
 * ini, a new database and a request for two slips. The theory reads the key=value response and
 * rebuilds each slip's expected codes from the due date, the value in cents and CampoLivre's
 * bank-specific free field. Pesos gives the modulo-11 digits and Modulo10 gives the digits of the
 * typed line's fields. The other two tests cover failures: an unconfigured bank run inside this
 * process, whose message box is read and closed from Application.Idle, and a truncated request
 * that leaves the response empty. Boletos feeds both the request written and the values expected
 * back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zenvovia.Tests.Shared;

namespace zenvovia.boletos.Tests
{
    /// <summary>
    /// Runs zenvovia.boletos as the ERP starts it (company, folder) on a database made from the schema,
    /// and checks each slip against codes computed here by the banks' published rules.
    /// </summary>
    public class BoletosTests
    {
        /// <summary>
        /// Resolved in the test assembly's own output folder. Both child-process tests pass this
        /// path to Mono.
        /// </summary>
        private static readonly string Exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "zenvovia.boletos.exe");

        // Each slip: due date and value as the ERP writes them (pt-BR), in request order.
        private static readonly string[][] Boletos = { new[] { "15/03/2027", "150.75" }, new[] { "15/04/2027", "1234.5" } };

        /// <summary>
        /// Each row gives the bank, agency, wallet, beneficiary code and its digit, then the nosso
        /// número of each of the two slips. The language defaults to pt_BR.UTF-8 and reaches the
        /// child process as LANG.
        /// </summary>
        [Theory]
        [InlineData("001", "1234", "18/019", "123456", "0", "00012", "00013")]
        [InlineData("104", "1234", "RG", "123456", "0", "000000000000123", "124")]
        [InlineData("756", "3069", "1", "12345", "6", "0000X45", "0000046")]
        // A machine whose decimal separator is '.' reads the same values.
        [InlineData("001", "1234", "18/019", "123456", "0", "00012", "00013", "en_GB.UTF-8")]
        public void Gera_codigo_de_barras_linha_digitavel_e_digito_do_nosso_numero(string banco, string agencia, string carteira, string codCedente, string dvCodCedente, string nossoNumero1, string nossoNumero2, string idioma = "pt_BR.UTF-8")
        {
            var nossosNumeros = new[] { nossoNumero1, nossoNumero2 };
            var pasta = Pasta(banco, agencia, carteira, codCedente, dvCodCedente, nossosNumeros);

            var processo = Process.Start(Mono(pasta, idioma));
            // Standard error is read to the end before waiting, so a child that fills the pipe
            // cannot stall while the test waits for it. The text then serves as the failure
            // message when the exit code is not 0.
            var erros = processo.StandardError.ReadToEnd();
            Assert.True(processo.WaitForExit(60000));
            Assert.True(processo.ExitCode == 0, erros);

            // Each line is split at its first '=' only, so a value that holds '=' stays whole. A
            // repeated key makes ToDictionary throw.
            var resposta = File.ReadAllLines(pasta + "sinfutil.response").Select(l => l.Split(new[] { '=' }, 2)).ToDictionary(p => p[0], p => p[1]);
            Assert.Equal("T", resposta["ListaCodigoBarrasLinhaDigitaveis"]);
            Assert.Equal("2", resposta["TotalRegistros"]);
            for (var n = 1; n <= 2; n++)
            {
                // The expected values are parsed with the invariant culture. The same request text
                // therefore gives the same expectation on any test machine, while the en_GB row
                // checks that the executable agrees.
                var vencimento = DateTime.ParseExact(Boletos[n - 1][0], "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture);
                var valor = decimal.Parse(Boletos[n - 1][1], System.Globalization.CultureInfo.InvariantCulture);
                string digitoNossoNumero;
                var campoLivre = CampoLivre(banco, agencia, carteira, codCedente, dvCodCedente, nossosNumeros[n - 1], out digitoNossoNumero);

                // Factor 1000 is 22/02/2025, when the count of days from 07/10/1997 passed 9999.
                var semDigito = banco + "9" + ((vencimento - new DateTime(2025, 2, 22)).Days + 1000) + ((long)(valor * 100)).ToString("D10") + campoLivre;
                // For the first slip, 15/03/2027 falls 751 days after 22/02/2025, which gives
                // factor 1751, and 150.75 becomes 0000015075. The 43 digits are then the bank, 9,
                // the factor, the value and the 25-digit free field, weighed 2 to 9 repeating from
                // the right.
                var resto = Pesos(semDigito, d => 2 + d % 8) % 11;
                // Remainders 0 and 1 would give 11 or 10, so both map to 1. Inserting the digit at
                // index 4 makes the 44-digit barcode.
                var codigoBarras = semDigito.Insert(4, resto < 2 ? "1" : (11 - resto).ToString());
                // The typed line regroups the barcode: first the bank and 9 with the first five
                // free-field digits, then two blocks of ten, each followed by its modulo-10 digit.
                // Last come the check digit, the factor and the value, which are positions 4 to
                // 18.
                var campo1 = codigoBarras.Substring(0, 4) + codigoBarras.Substring(19, 5);
                var campo2 = codigoBarras.Substring(24, 10);
                var campo3 = codigoBarras.Substring(34, 10);
                var linha = campo1 + Modulo10(campo1) + campo2 + Modulo10(campo2) + campo3 + Modulo10(campo3) + codigoBarras.Substring(4, 15);

                Assert.Equal("50" + n, resposta["ID_" + n]);
                Assert.Equal(codigoBarras, resposta["CodigoBarras_" + n]);
                // The executable's line carries separators, so only its digits are compared.
                Assert.Equal(linha, new string(resposta["LinhaDigitavel_" + n].Where(char.IsDigit).ToArray()));
                Assert.Equal(digitoNossoNumero, resposta["DvNossoNumero_" + n]);
            }
        }

        [Fact]
        public void Banco_nao_configurado_mostra_a_mensagem_e_deixa_a_resposta_vazia()
        {
            // The executable is expected to refuse bank 237. The other arguments only fill the
            // request.
            var pasta = Pasta("237", "1234", "09", "123456", "0", new[] { "11", "12" });
            TestDisplay.Garantir();
            // Reads and closes each message box as soon as it waits for a click.
            var mensagens = new List<string>();
            EventHandler responde = (s, e) =>
            {
                // ToList copies the open forms first, because closing a form changes
                // Application.OpenForms while it is being walked.
                foreach (var form in Application.OpenForms.Cast<Form>().ToList())
                {
                    // The box text comes from the form's non-public msgbox_text field. Where the
                    // form has no such field, ?. yields null and the concatenation leaves an empty
                    // part after the title.
                    mensagens.Add(form.Text + ": " + form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(form));
                    form.Close();
                }
            };
            Application.Idle += responde;
            try
            {
                // Calls the executable's entry point inside this process with the same arguments
                // Mono gets, so its box opens where the Idle handler can close it.
                typeof(Entity.ArquivoRequisicao).Assembly.EntryPoint.Invoke(null, new object[] { new[] { "001", pasta } });
            }
            finally
            {
                // Unhooking in finally keeps the handler from closing forms in later tests, even
                // when the entry point throws.
                Application.Idle -= responde;
            }

            Assert.Equal(new[] { "Erro: C# - Emissão de Boleto nao configurado para este banco [237]" }, mensagens);
            // The response file must exist and be empty, because ReadAllText throws if it was
            // never written.
            Assert.Equal("", File.ReadAllText(pasta + "sinfutil.response"));
        }

        [Fact]
        public void Requisicao_incompleta_para_a_execucao_e_deixa_a_resposta_vazia()
        {
            var pasta = Pasta("001", "1234", "18/019", "123456", "0", new[] { "00012", "00013" });
            // Keeps the first five lines, from the section header up to ContaCorrente, so every
            // key that follows them is missing from the request.
            File.WriteAllLines(pasta + "sinfutil.request", File.ReadAllLines(pasta + "sinfutil.request").Take(5));

            var processo = Process.Start(Mono(pasta, "pt_BR.UTF-8"));
            var erros = processo.StandardError.ReadToEnd();
            Assert.True(processo.WaitForExit(60000));
            // The failure is seen only as an IndexOutOfRangeException in standard error; the exit
            // code is not checked here.
            Assert.Contains("IndexOutOfRangeException", erros);
            Assert.Equal("", File.ReadAllText(pasta + "sinfutil.response"));
        }

        /// <summary>
        /// The bank's free field (barcode positions 20 to 44) and the check digit of its nosso número.
        /// </summary>
        private static string CampoLivre(string banco, string agencia, string carteira, string codCedente, string dvCodCedente, string numero, out string digito)
        {
            switch (banco)
            {
                case "001":
                    {
                        // Convênio of 6 digits: convênio + 5-digit sequence, weights 9 to 2 from the right, 10 is X.
                        var nossoNumero = codCedente + numero;
                        // d % 8 gives weights 9, 8, … 2 and then 9 again, counted from the right.
                        // A remainder of 10 is written as X.
                        var resto = Pesos(nossoNumero, d => 9 - d % 8) % 11;
                        digito = resto == 10 ? "X" : resto.ToString();
                        // Six digits of convênio and five of sequence, four of agency, the
                        // request's account 123456 padded to eight digits, and the first two
                        // characters of the wallet ("18" of "18/019") make 25 digits.
                        return nossoNumero + agencia + "00123456" + carteira.Substring(0, 2);
                    }
                case "104":
                    {
                        // Registered (1), issued by the beneficiary (4), 15-digit sequence.
                        var nossoNumero = "14" + numero.PadLeft(15, '0');
                        digito = DigitoCaixa(nossoNumero);
                        // The beneficiary code (6 digits) and its digit come first. Then the nosso
                        // número's digits 3–5, "1", digits 6–8, "4" and its last nine digits
                        // follow, making 24 digits, and the returned check digit brings the field
                        // to 25.
                        var campo = codCedente + DigitoCaixa(codCedente) + nossoNumero.Substring(2, 3) + "1" + nossoNumero.Substring(5, 3) + "4" + nossoNumero.Substring(8);
                        return campo + DigitoCaixa(campo);
                    }
                default:
                    {
                        // 019 drops the leading zeros and reads X as 0; the digit weighs cooperative +
                        // client code (10) + nosso número (7) by 3, 1, 9, 7 from the left.
                        var nossoNumero = numero.TrimStart('0').Replace("X", "0").PadLeft(7, '0');
                        // Code 12345 with digit 6 gives client 0123456. With agency 3069, the
                        // weighed sequence is 3069, then 0000123456, then the seven digits of the
                        // nosso número.
                        var cliente = codCedente.PadLeft(6, '0') + dvCodCedente;
                        var sequencia = agencia + cliente.PadLeft(10, '0') + nossoNumero;
                        var resto = Enumerable.Range(0, sequencia.Length).Sum(d => (sequencia[d] - '0') * ("3197"[d % 4] - '0')) % 11;
                        digito = (resto < 2 ? 0 : 11 - resto).ToString();
                        // The parts give 1 + 4 + 2 + 7 + 7 + 1 + 3 = 25 digits for a one-character
                        // wallet such as "1".
                        return carteira + agencia + "01" + cliente + nossoNumero + digito + "001";
                    }
            }
        }

        private static string DigitoCaixa(string numero)
        {
            // Weights run 2 to 9, repeating from the right. Remainders 0 and 1 give 11 and 10,
            // which become 0.
            var digito = 11 - Pesos(numero, d => 2 + d % 8) % 11;
            return (digito > 9 ? 0 : digito).ToString();
        }

        /// <summary>Sum of the digits, each times the weight of its distance from the right end.</summary>
        private static int Pesos(string numero, Func<int, int> peso)
        {
            // Reversing puts the rightmost digit at index 0, so peso(0) is the weight of the last
            // digit.
            return numero.Reverse().Select((c, d) => (c - '0') * peso(d)).Sum();
        }

        private static int Modulo10(string numero)
        {
            // Weights alternate 2, 1, 2 … from the right. A product above 9 counts as the sum of
            // its digits (p - 9), so 8 × 2 = 16 counts as 7.
            var soma = numero.Reverse().Select((c, d) => (c - '0') * (d % 2 == 0 ? 2 : 1)).Sum(p => p > 9 ? p - 9 : p);
            // The outer % 10 turns a sum that is already a multiple of 10 into digit 0 instead of
            // 10.
            return (10 - soma % 10) % 10;
        }

        /// <summary>
        /// A folder with zenvovia.ini naming a new database that holds company 001, and a request for
        /// two slips of the bank.
        /// </summary>
        private static string Pasta(string banco, string agencia, string carteira, string codCedente, string dvCodCedente, string[] nossosNumeros)
        {
            var baseDados = TestDatabases.CreateFirebird("boletos");
            TestDatabases.Execute(baseDados, "INSERT INTO EMPRESAS (NEMPRESA, F_CNPJ, F_RSOCIAL) VALUES ('001', '12345678000195', 'EMPRESA TESTE LTDA')");
            // Each call gets its own folder, and the path ends in "/" because file names are
            // appended to it directly.
            var pasta = Path.Combine(Path.GetTempPath(), "boletos-" + Guid.NewGuid().ToString("N")) + "/";
            Directory.CreateDirectory(pasta);
            // The ini points the executable at the new database through a local server on port
            // 3050, using the shared test credentials.
            File.WriteAllText(pasta + "zenvovia.ini", "[ZENVOVIA]\nDatabase=localhost/3050:" + baseDados + "\nUser_Name=" + TestDatabases.FirebirdUser + "\nPassword=" + TestDatabases.FirebirdPassword + "\n");
            // The header keys come first, then the _1 and _2 keys of each slip, then the keys
            // written after the slips. TotalRegistros=2 matches the two slips added below.
            var linhas = new List<string> { "[sinfutil]", "Requisicao=ListaCodigoBarrasLinhaDigitaveis", "Banco=" + banco, "Agencia=" + agencia, "ContaCorrente=123456", "DvContaCorrente=7",
                "Carteira=" + carteira, "Aceite=N", "EspecieDocumento=DM", "CodCedente=" + codCedente, "CodigoCliente=1", "TotalRegistros=2" };
            for (var n = 1; n <= 2; n++)
            {
                // IDs 501 and 502 are what the theory expects back as ID_1 and ID_2.
                linhas.AddRange(new[] { "ID_" + n + "=50" + n, "NossoNumero_" + n + "=" + nossosNumeros[n - 1], "DataDocumento_" + n + "=01/03/2027",
                    "DataVencimento_" + n + "=" + Boletos[n - 1][0], "DataProcessamento_" + n + "=01/03/2027", "ValorBoleto_" + n + "=" + Boletos[n - 1][1] });
            }
            linhas.AddRange(new[] { "CobSemRegistro=N", "DvAgencia=5", "DvCodCedente=" + dvCodCedente });
            File.WriteAllLines(pasta + "sinfutil.request", linhas);
            return pasta;
        }

        private static ProcessStartInfo Mono(string pasta, string idioma)
        {
            // The arguments are company 001 and the folder, each quoted so that a path with spaces
            // stays one argument. Redirecting standard error requires UseShellExecute to be off.
            var inicio = new ProcessStartInfo("mono", "\"" + Exe + "\" 001 \"" + pasta + "\"") { UseShellExecute = false, RedirectStandardError = true };
            // The ERP runs under pt-BR: 019 reads "150.75" as "150,75" and the dates as dd/MM/yyyy.
            inicio.EnvironmentVariables["LANG"] = idioma;
            // Makes Mono ignore case and separator differences in file paths.
            inicio.EnvironmentVariables["MONO_IOMAP"] = "all";
            // Without a display an error's message box fails at once instead of waiting for a click.
            inicio.EnvironmentVariables.Remove("DISPLAY");
            return inicio;
        }
    }
}
