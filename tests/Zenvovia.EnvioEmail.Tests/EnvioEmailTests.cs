/*
 * Drives the e-mail sender's view model end to end against a shared Firebird database and a
 * one-message SMTP server on the loopback address. Iniciar sets the GlobalParameters the
 * application reads from its arguments and writes the ini. Abrir then builds the view model with
 * its substitute window and runs IniciarSistema, and Chamar reaches the non-public EnviarEmail and
 * GravarAlteracoes by reflection. ServidorSmtp records the sender's session in a MensagemRecebida,
 * whose Parte decodes MIME parts so tests can check addresses, credentials, body and attachment.
 * Tests that depend on settings delete and rewrite the company's CONFIGEMAIL row first, because
 * the database outlives each test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;
using Zenvovia.EnvioEmail.Processamento;
using Zenvovia.EnvioEmail.View;
using Zenvovia.EnvioEmail.ViewModel;
using Zenvovia.Tests.Shared;

namespace Zenvovia.EnvioEmail.Tests
{
    /// <summary>The e-mail sender (008) as its window drives its view model: IniciarSistema on loading, then the send
    /// (with the password read from the window) to an SMTP server on 127.0.0.1, or the closing that saves the settings.
    /// One database for the class: EmpresaProcess keeps the connection of the first ini it reads.</summary>
    public class EnvioEmailTests
    {
        /// <summary>
        /// Lazy builds and seeds the database on first use of Value, so all tests share one set of
        /// companies and clients. Client 7 has both EMAIL and EMAIL_ENVIO_DFE, while client 8 has
        /// only EMAIL.
        /// </summary>
        private static readonly Lazy<string> banco = new Lazy<string>(() =>
        {
            var database = TestDatabases.CreateFirebird("envioemail");
            TestDatabases.Execute(database,
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL, F_ENDERECO, F_TEL1) VALUES ('1', 'LOJA MODELO LTDA', 'RUA DAS FLORES, 100', '4833334444')",
                "INSERT INTO EMPRESAS (NEMPRESA, F_RSOCIAL) VALUES ('2', 'LOJA DOIS')",
                "INSERT INTO FORCLI (NEMPRESA, NFORCLI, RSOCIAL, CNPJ, EMAIL, EMAIL_ENVIO_DFE) VALUES ('1', 7, 'CLIENTE SETE', '12.345.678/0001-90', 'sete@cliente.com', 'fin@cliente.com; dir@cliente.com')",
                "INSERT INTO FORCLI (NEMPRESA, NFORCLI, RSOCIAL, EMAIL) VALUES ('2', 8, 'CLIENTE OITO', 'oito@cliente.com')");
            // The seeded rows are inserted once, so later tests must tolerate earlier changes to
            // CONFIGEMAIL and FORCLI.
            return database;
        });

        /// <summary>
        /// The extra arguments map by count. None gives no subject; one gives a subject; two give a
        /// subject and attachment; three give a subject, an ignored value and an attachment, and
        /// mark a collection letter.
        /// </summary>
        private static string Iniciar(string empresa, string cliente, params string[] restante)
        {
            // The arguments as App.Applicantion_Startup reads them: company, ini, client, subject, attachment.
            var ini = Path.Combine(TestDatabases.Folder, "ZENVOVIA-envioemail.ini");
            // Reading banco.Value here creates the shared database on the first call. The same ini
            // path is rewritten on every call, so the file ends up holding only this call's three
            // lines.
            File.WriteAllLines(ini, new[] { "Database=localhost/3050:" + banco.Value, "User_Name=" + TestDatabases.FirebirdUser, "Password=" + TestDatabases.FirebirdPassword });
            GlobalParameters.NumeroEmpresa = empresa;
            GlobalParameters.ArquivoIni = ini;
            GlobalParameters.NForCli = cliente;
            GlobalParameters.Assunto = restante.Length > 0 ? restante[0] : null;
            // The slip flag is set when the lowered subject holds "boletos" or "carta". "Envio de
            // boletos" and "Carta de cobrança" set it; "Aviso de entrega" does not, and gives the
            // plain-text mail.
            GlobalParameters.IsBoleto = GlobalParameters.Assunto != null && (GlobalParameters.Assunto.ToLower().Contains("boletos") || GlobalParameters.Assunto.ToLower().Contains("carta"));
            GlobalParameters.IsCartaCobranca = restante.Length == 3;
            GlobalParameters.ArquivoAnexo = restante.Length == 2 ? restante[1] : restante.Length == 3 ? restante[2] : null;
            // Clearing the last message means any message asserted after Abrir was shown by that
            // opening alone.
            System.Windows.MessageBox.UltimaMensagem = null;
            return ini;
        }

        private static MainWindowsViewModel Abrir()
        {
            // The substitute window must be set before IniciarSistema, which fills its password
            // box.
            var viewModel = new MainWindowsViewModel();
            viewModel.View = new MainWindowView();
            viewModel.IniciarSistema();
            return viewModel;
        }

        private static object Chamar(MainWindowsViewModel viewModel, string metodo, params object[] argumentos)
        {
            try
            {
                // NonPublic instance lookup reaches methods the window normally triggers; a wrong
                // name makes GetMethod return null and Invoke fail.
                return typeof(MainWindowsViewModel).GetMethod(metodo, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(viewModel, argumentos);
            }
            catch (TargetInvocationException e)
            {
                // Reflection wraps the method's own exception; rethrowing the inner one lets the
                // test fail on the real error.
                throw e.InnerException;
            }
        }

        [Theory]
        [InlineData("boleto")]
        [InlineData("carta")]
        public void Slip_or_letter_goes_to_the_client_addresses_with_the_company_data_and_the_attachment(string tipo)
        {
            // The file is written to the shared test folder and reused by both theory cases.
            var anexo = Path.Combine(TestDatabases.Folder, "boletos-7.pdf");
            File.WriteAllText(anexo, "%PDF-1.4 boleto do cliente sete");
            // The attachment still open for reading, as a viewer keeps it.
            using (new FileStream(anexo, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (var servidor = new ServidorSmtp())
            {
                // Deleting first leaves exactly one settings row per run, pointing at this run's
                // server port.
                TestDatabases.Execute(banco.Value, "DELETE FROM CONFIGEMAIL WHERE NEMPRESA = '1'");
                TestDatabases.ExecuteWith(banco.Value, "INSERT INTO CONFIGEMAIL (NEMPRESA, SMTP, PORTA_ORCAMENTO, LOGIN, DOMINIO, SENHA, CERTIFICADOINVALIDO) VALUES ('1', '127.0.0.1', @p0, 'cobranca', '@lojamodelo.com.br', 'guardada', 'T')",
                    servidor.Porta.ToString());
                // Both calls put the attachment last, so one server check covers both argument
                // layouts.
                if (tipo == "boleto") Iniciar("1", "7", "Envio de boletos", anexo);
                else Iniciar("1", "7", "Carta de cobrança", "ignorado", anexo);

                var viewModel = Abrir();
                // No message means the settings and the client's address were found.
                Assert.Null(System.Windows.MessageBox.UltimaMensagem);
                // Client 7's EMAIL_ENVIO_DFE list is used instead of its EMAIL.
                Assert.Equal("fin@cliente.com; dir@cliente.com", viewModel.Destinatario);
                // The box starts with the stored SENHA; replacing it then proves the send uses the
                // typed value passed to EnviarEmail.
                Assert.Equal("guardada", viewModel.View.edtPassword.Password);
                // CERTIFICADOINVALIDO 'T' is read as SSL off.
                Assert.False(viewModel.SSL);
                viewModel.View.edtPassword.Password = "digitada";

                Assert.True((bool)Chamar(viewModel, "EnviarEmail", viewModel.View.edtPassword.Password));

                var mensagem = servidor.Mensagem();
                // The login is LOGIN followed by DOMINIO, 'cobranca' plus '@lojamodelo.com.br',
                // and is also used as the sender.
                Assert.Equal("cobranca@lojamodelo.com.br", mensagem.Usuario);
                Assert.Equal("digitada", mensagem.Senha);
                Assert.Equal("cobranca@lojamodelo.com.br", mensagem.Remetente);
                // The "; "-separated list gives one RCPT command per address, in list order.
                Assert.Equal(new[] { "fin@cliente.com", "dir@cliente.com" }, mensagem.Destinatarios);
                var html = mensagem.Parte("text/html");
                Assert.Contains(tipo == "boleto" ? "você está recebendo os boletos" : "você está recebendo uma carta de cobrança", html);
                Assert.Contains("CLIENTE SETE", html);
                Assert.Contains("12.345.678/0001-90", html);
                Assert.Contains("LOJA MODELO LTDA", html);
                Assert.Contains("RUA DAS FLORES, 100", html);
                Assert.Contains("4833334444", html);
                // Quotes are stripped so the check holds whether the header writes
                // name="boletos-7.pdf" or name=boletos-7.pdf.
                Assert.Contains("name=boletos-7.pdf", mensagem.Texto.Replace("\"", ""));
                // The attachment reached the server intact even though another handle held the
                // file open for reading.
                Assert.Equal("%PDF-1.4 boleto do cliente sete", mensagem.Parte("application/octet-stream"));
            }
        }

        [Fact]
        public void Plain_mail_carries_the_subject_and_the_company_name_as_text()
        {
            using (var servidor = new ServidorSmtp())
            {
                TestDatabases.Execute(banco.Value, "DELETE FROM CONFIGEMAIL WHERE NEMPRESA = '2'");
                TestDatabases.ExecuteWith(banco.Value, "INSERT INTO CONFIGEMAIL (NEMPRESA, SMTP, PORTA_ORCAMENTO, LOGIN, DOMINIO, SENHA, CERTIFICADOINVALIDO) VALUES ('2', '127.0.0.1', @p0, 'loja', '@dois.com', 's', 'T')",
                    servidor.Porta.ToString());
                // An ini with blank lines, as ini files often end.
                File.AppendAllLines(Iniciar("2", "8", "Aviso de entrega"), new[] { "", "" });

                var viewModel = Abrir();
                Assert.True((bool)Chamar(viewModel, "EnviarEmail", "s"));

                var mensagem = servidor.Mensagem();
                // Client 8 has no EMAIL_ENVIO_DFE, so its EMAIL is used.
                Assert.Equal(new[] { "oito@cliente.com" }, mensagem.Destinatarios);
                Assert.Contains("Subject: Aviso de entrega", mensagem.Texto);
                Assert.Contains("text/plain", mensagem.Texto);
                // The plain body is the subject, a blank line and the company's name; line endings
                // are normalized before comparing.
                Assert.Equal("Aviso de entrega\n\nLOJA DOIS", mensagem.Parte("text/plain").Replace("\r\n", "\n").Trim());
            }
        }

        [Fact]
        public void Closing_saves_the_settings_typed_when_the_company_has_none_and_then_its_changes()
        {
            // With no settings row, opening reports it and the typed values must be inserted on
            // closing.
            TestDatabases.Execute(banco.Value, "DELETE FROM CONFIGEMAIL WHERE NEMPRESA = '2'");
            Iniciar("2", "8");
            var viewModel = Abrir();
            Assert.Equal("As configurações para envio de e-mail não foram informadas no ZENVOVIA.", System.Windows.MessageBox.UltimaMensagem);
            // TemConfiguracao stays true even when the settings were missing.
            Assert.True(viewModel.TemConfiguracao);

            viewModel.SMTP = "smtp.dois.com";
            viewModel.Porta = "587";
            viewModel.Login = "loja";
            viewModel.Dominio = "@dois.com";
            viewModel.SSL = true;
            viewModel.View.edtPassword.Password = "segredo";
            // GravarAlteracoes is what closing the window runs; here it is called directly.
            Chamar(viewModel, "GravarAlteracoes");

            // The test expects SSL on to be stored as 'F' in CERTIFICADOINVALIDO, and the typed
            // password to be stored in SENHA.
            Assert.Equal("smtp.dois.com|587|loja|@dois.com|F|segredo", Configuracao("2"));
            // The first save gives the new row an ID above zero.
            Assert.True(Convert.ToInt32(TestDatabases.Scalar(banco.Value, "SELECT ID FROM CONFIGEMAIL WHERE NEMPRESA = '2'")) > 0);

            Iniciar("2", "8");
            viewModel = Abrir();
            // A second opening finds the saved row, so no message is shown and the password and
            // SSL come back from it.
            Assert.Null(System.Windows.MessageBox.UltimaMensagem);
            Assert.Equal("segredo", viewModel.View.edtPassword.Password);
            Assert.True(viewModel.SSL);
            viewModel.SSL = false;
            viewModel.View.edtPassword.Password = "nova";
            Chamar(viewModel, "GravarAlteracoes");

            // The second save changes the existing row: SSL off is stored as 'T' and the new
            // password replaces the old one.
            Assert.Equal("smtp.dois.com|587|loja|@dois.com|T|nova", Configuracao("2"));
        }

        [Fact]
        public void A_client_that_is_not_found_or_has_no_address_is_reported_and_nothing_is_addressed()
        {
            // UPDATE OR INSERT keeps this step repeatable on the shared database, where client 9
            // may already exist from an earlier run of the class.
            TestDatabases.Execute(banco.Value, "UPDATE OR INSERT INTO FORCLI (NEMPRESA, NFORCLI, RSOCIAL) VALUES ('2', 9, 'SEM EMAIL') MATCHING (NEMPRESA, NFORCLI)",
                "DELETE FROM CONFIGEMAIL WHERE NEMPRESA = '2'", "INSERT INTO CONFIGEMAIL (NEMPRESA, SMTP, LOGIN) VALUES ('2', 'smtp.dois.com', 'loja')");
            Iniciar("2", "99");
            var viewModel = Abrir();
            // Client 99 does not exist for company 2, so the opening reports the missing
            // recipient.
            Assert.Equal("Não foi possível encontrar o destinatário especificado.", System.Windows.MessageBox.UltimaMensagem);
            Assert.True(viewModel.TemDestinatario);

            Iniciar("2", "9");
            viewModel = Abrir();
            // Client 9 exists but has no e-mail in either column, so the message changes and no
            // recipient is set.
            Assert.Equal("O Destinatário não apresenta e-mail cadastrado para o envio.", System.Windows.MessageBox.UltimaMensagem);
            Assert.True(viewModel.TemDestinatario);
            Assert.Null(viewModel.Destinatario);
        }

        private static string Configuracao(string empresa)
        {
            // The columns are joined with the SQL concatenation operator, which gives null for the
            // whole string if any column is null, so every compared field must be set.
            return (string)TestDatabases.Scalar(banco.Value,
                "SELECT SMTP || '|' || PORTA_ORCAMENTO || '|' || LOGIN || '|' || DOMINIO || '|' || CERTIFICADOINVALIDO || '|' || SENHA FROM CONFIGEMAIL WHERE NEMPRESA = @p0", empresa);
        }

        /// <summary>An SMTP server on 127.0.0.1 that takes one message (EHLO, AUTH LOGIN or PLAIN, MAIL, RCPT, DATA).</summary>
        private sealed class ServidorSmtp : IDisposable
        {
            private readonly TcpListener listener;
            /// <summary>
            /// Receber runs as soon as the listener starts, so it is already waiting when the
            /// sender connects.
            /// </summary>
            private readonly Task<MensagemRecebida> recebida;

            public ServidorSmtp()
            {
                // The view model reads the port with Convert.ToInt16: a port below 32768.
                var aleatorio = new Random();
                // A port already in use makes Start throw SocketException, and another random port
                // is tried until one binds.
                while (true)
                {
                    try
                    {
                        listener = new TcpListener(IPAddress.Loopback, aleatorio.Next(20000, 32000));
                        listener.Start();
                        break;
                    }
                    catch (SocketException)
                    {
                    }
                }
                // The bound port is read back from the listener and written into CONFIGEMAIL by
                // the tests.
                Porta = ((IPEndPoint)listener.LocalEndpoint).Port;
                recebida = Task.Run(() => Receber());
            }

            public int Porta { get; private set; }

            public MensagemRecebida Mensagem()
            {
                // The wait is bounded, so a sender that never connects fails the test after 30
                // seconds instead of hanging it.
                Assert.True(recebida.Wait(TimeSpan.FromSeconds(30)), "no message reached the SMTP server");
                return recebida.Result;
            }

            private MensagemRecebida Receber()
            {
                var mensagem = new MensagemRecebida();
                // Only one client is accepted; the session ends on QUIT or when the sender closes
                // the stream.
                using (var cliente = listener.AcceptTcpClient())
                using (var stream = cliente.GetStream())
                using (var leitor = new StreamReader(stream, Encoding.UTF8))
                using (var escritor = new StreamWriter(stream, new UTF8Encoding(false)) { NewLine = "\r\n", AutoFlush = true })
                {
                    // The greeting must come first, because the client waits for it before sending
                    // EHLO.
                    escritor.WriteLine("220 127.0.0.1 ESMTP");
                    string linha;
                    while ((linha = leitor.ReadLine()) != null)
                    {
                        // Commands are matched on an upper-cased copy, while addresses and
                        // credentials are read from the original line.
                        var comando = linha.ToUpperInvariant();
                        // The multi-line reply offers both AUTH LOGIN and AUTH PLAIN, so either
                        // method the sender picks is recorded.
                        if (comando.StartsWith("EHLO")) escritor.Write("250-127.0.0.1\r\n250-AUTH LOGIN PLAIN\r\n250 OK\r\n");
                        else if (comando.StartsWith("HELO")) escritor.WriteLine("250 OK");
                        else if (comando.StartsWith("AUTH PLAIN"))
                        {
                            // Eleven characters skip "AUTH PLAIN ". The decoded value is
                            // authorization id, user and password, separated by NUL, so parts 1
                            // and 2 are the user and password.
                            var partes = Decodificar(linha.Substring(11).Trim()).Split('\0');
                            mensagem.Usuario = partes[1];
                            mensagem.Senha = partes[2];
                            escritor.WriteLine("235 OK");
                        }
                        else if (comando.StartsWith("AUTH LOGIN"))
                        {
                            escritor.WriteLine("334 VXNlcm5hbWU6");
                            // Each answer arrives base64-encoded on its own line after its prompt.
                            mensagem.Usuario = Decodificar(leitor.ReadLine());
                            escritor.WriteLine("334 UGFzc3dvcmQ6");
                            mensagem.Senha = Decodificar(leitor.ReadLine());
                            escritor.WriteLine("235 OK");
                        }
                        else if (comando.StartsWith("MAIL FROM:"))
                        {
                            // Only the address inside the angle brackets is kept, without any
                            // trailing parameters.
                            mensagem.Remetente = Endereco(linha);
                            escritor.WriteLine("250 OK");
                        }
                        else if (comando.StartsWith("RCPT TO:"))
                        {
                            mensagem.Destinatarios.Add(Endereco(linha));
                            escritor.WriteLine("250 OK");
                        }
                        else if (comando == "DATA")
                        {
                            escritor.WriteLine("354 Go ahead");
                            var texto = new StringBuilder();
                            // The body ends at a line holding only a dot. A leading doubled dot is
                            // undone, so "..x" is stored as ".x".
                            while ((linha = leitor.ReadLine()) != null && linha != ".")
                                texto.Append(linha.StartsWith("..") ? linha.Substring(1) : linha).Append("\r\n");
                            mensagem.Texto = texto.ToString();
                            escritor.WriteLine("250 OK");
                        }
                        else if (comando == "QUIT")
                        {
                            escritor.WriteLine("221 Bye");
                            break;
                        }
                        else escritor.WriteLine("250 OK");
                    }
                }
                return mensagem;
            }

            private static string Decodificar(string base64)
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
            }

            private static string Endereco(string linha)
            {
                // A line without angle brackets gives an empty string, because the failed match's
                // group value is empty.
                return Regex.Match(linha, "<([^>]*)>").Groups[1].Value;
            }

            public void Dispose()
            {
                listener.Stop();
            }
        }

        private sealed class MensagemRecebida
        {
            public string Usuario;
            public string Senha;
            public string Remetente;
            public readonly List<string> Destinatarios = new List<string>();
            public string Texto = "";

            /// <summary>The decoded content of the first MIME part of the type (base64, quoted-printable or plain).</summary>
            public string Parte(string tipo)
            {
                // Splitting on boundary lines yields the top headers first and then one piece per
                // MIME part; the closing "--boundary--" line also matches.
                foreach (var parte in Regex.Split(Texto, "\r\n--[^\r\n]+\r\n"))
                {
                    var separacao = parte.IndexOf("\r\n\r\n", StringComparison.Ordinal);
                    if (separacao < 0) continue;
                    var cabecalho = parte.Substring(0, separacao);
                    // The first part whose own headers carry the content type is used; a nested
                    // multipart header does not match a leaf type.
                    if (cabecalho.IndexOf("Content-Type: " + tipo, StringComparison.OrdinalIgnoreCase) < 0) continue;
                    var corpo = parte.Substring(separacao + 4);
                    // Trailing text after the part's last boundary is cut off.
                    var fim = corpo.IndexOf("\r\n--", StringComparison.Ordinal);
                    if (fim >= 0) corpo = corpo.Substring(0, fim);
                    var charset = Regex.Match(cabecalho, "charset=\"?([\\w-]+)", RegexOptions.IgnoreCase);
                    // Without a charset the bytes are read as ASCII.
                    var codificacao = charset.Success ? Encoding.GetEncoding(charset.Groups[1].Value) : Encoding.ASCII;
                    if (Regex.IsMatch(cabecalho, "Content-Transfer-Encoding: base64", RegexOptions.IgnoreCase))
                        return codificacao.GetString(Convert.FromBase64String(Regex.Replace(corpo, "\\s", "")));
                    if (Regex.IsMatch(cabecalho, "Content-Transfer-Encoding: quoted-printable", RegexOptions.IgnoreCase))
                    {
                        var bytes = new List<byte>();
                        // Soft line breaks are joined first, so "=\r\n" never reaches the hex
                        // decoding.
                        corpo = corpo.Replace("=\r\n", "");
                        for (int i = 0; i < corpo.Length; i++)
                        {
                            // An '=' followed by two characters is a hex byte: "=C3=A9" gives
                            // bytes C3 and A9, which a UTF-8 charset reads as é. Other characters
                            // are taken as single bytes.
                            if (corpo[i] == '=' && i + 2 < corpo.Length)
                            {
                                bytes.Add(Convert.ToByte(corpo.Substring(i + 1, 2), 16));
                                i += 2;
                            }
                            else bytes.Add((byte)corpo[i]);
                        }
                        return codificacao.GetString(bytes.ToArray());
                    }
                    // A part with no known transfer encoding is returned as written.
                    return corpo;
                }
                // Failing with the whole message text shows what the sender actually produced.
                throw new Xunit.Sdk.XunitException("no " + tipo + " part in:\n" + Texto);
            }
        }
    }
}
