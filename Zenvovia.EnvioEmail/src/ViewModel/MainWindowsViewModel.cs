/*
 * Drives the e-mail sending window: it loads one recipient and the company's SMTP settings from
 * the database model, shows them through bound properties, sends one message with an optional
 * attachment, and writes the edited settings back on close. The window must be assigned to View
 * before IniciarSistema runs, because loading the settings, saving them and sending all read or
 * write the window's password box directly. Sending goes through Processo, and the completion
 * callback ends the application when the send succeeds. TemDestinatario and TemConfiguracao start
 * true and turn false only when the matching lookup succeeds.
 */
using System;
using System.Linq;
using System.Windows.Input;
using Zenvovia.EnvioEmail.Model;
using Zenvovia.EnvioEmail.Processamento;
using Zenvovia.EnvioEmail.View;
using System.Windows;
using System.Net.Mail;
using System.IO;

namespace Zenvovia.EnvioEmail.ViewModel
{
	/// <summary>
	/// Objeto responsável por administrar as interações da tela de envio de e-mail.
	/// </summary>
	public class MainWindowsViewModel : NotifyPropertyBase
	{
		private MainWindowView view;

		private Processo Processo { get; set; }
		private ZenvoviaEnvioEmailModel ZenvoviaModel { get; set; }

		private CONFIGEMAIL ConfigEmail { get; set; }
		private FORCLI ForCli { get; set; }

		public ICommand FecharCommand { get; set; }

		public ICommand EnviarEmailCommand { get; set; }

		/// <summary>
		/// Construtor padrão.
		/// </summary>
		public MainWindowsViewModel()
		{
			Processo = new Processo();

			var model = new ZenvoviaEnvioEmailModel(ZENVOVIADataBaseConnection.ConfiguraConexao());

			// Model log output is captured in memory instead of being written anywhere.
			model.Log = new System.IO.StringWriter();

			ZenvoviaModel = model;

			FecharCommand = new Command(p =>
			{
				// Settings are written before Exit, since Exit ends the process at once and
				// nothing after it runs.
				this.GravarAlteracoes();
                Environment.Exit(0);
			});

			EnviarEmailCommand = new Command(p =>
			{
				this.EnviarEmailProcesso();
			});
		}

		private void GravarAlteracoes()
		{
            // Without a login nothing is saved, so closing with an empty Login discards every edit
            // on screen.
            if (String.IsNullOrEmpty(Login) == false)
            {
                var config = this.ConfigEmail;

                if (config == null)
                {
                    config = new CONFIGEMAIL();

                    // A new row is added to the model before its fields are filled, so the
                    // SaveChanges below inserts it rather than updating.
                    this.ZenvoviaModel.Add(config);
                }

                config.NEMPRESA = GlobalParameters.NumeroEmpresa;
                config.SMTP = this.SMTP;
                config.PORTA_ORCAMENTO = this.Porta;
                config.LOGIN = this.Login;
                config.DOMINIO = Dominio;
                // SSL is stored inverted: true is written as 'F' and read back as true, matching
                // the mapping at load; any value other than 'F' loads as false.
                config.CERTIFICADOINVALIDO = SSL == true ? 'F' : 'T';
                config.SENHA = this.View.edtPassword.Password;

                if (this.ZenvoviaModel.HasChanges)
                {
                    this.ZenvoviaModel.SaveChanges();
                }
            }
		}

		public MainWindowView View 
		{
			get 
			{ 
				return this.view; 
			}
			set
			{
				this.view = value;

                if (value != null)
                {
                    // Each assignment appends to the current title, e.g. version 1.5 gives " -
                    // v1.50" with a dot whatever the machine culture.
                    value.Title = value.Title + " - v" + GlobalParameters.Versao.ToString("#0.00", System.Globalization.CultureInfo.InvariantCulture);
                }
			}
		}

		public void IniciarSistema()
		{
			// Both flags are raised first, so a lookup that fails and returns early leaves its
			// flag true.
			this.TemDestinatario = true;
			this.TemConfiguracao = true;

			this.BuscaDestinarario();
			this.BuscaConfiguracaoEnvioEmail();
		}

		private void BuscaConfiguracaoEnvioEmail()
		{
			// The matching rows are materialized first; SingleOrDefault then yields null for none
			// and throws for two or more rows of the same company.
			this.ConfigEmail = ZenvoviaModel.CONFIGEMAILs.Where(x => x.NEMPRESA == GlobalParameters.NumeroEmpresa).ToList().
				SingleOrDefault();

			if (this.ConfigEmail == null)
			{
				System.Windows.MessageBox.Show("As configurações para envio de e-mail não foram informadas no ZENVOVIA.",
					"Erro", MessageBoxButton.OK, MessageBoxImage.Hand);

				return;
			}

            // A record without SMTP is treated like a missing one: fields stay blank and the
            // password box is not filled.
            if (this.ConfigEmail.SMTP == null)
            {
                System.Windows.MessageBox.Show("As configurações para envio de e-mail não foram informadas no ZENVOVIA.",
                    "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);

                return;
            }

            this.TemConfiguracao = false;

			this.SMTP = this.ConfigEmail.SMTP;
			this.Porta = this.ConfigEmail.PORTA_ORCAMENTO;
			this.Login = this.ConfigEmail.LOGIN;
            this.Dominio = this.ConfigEmail.DOMINIO;
			this.SSL = this.ConfigEmail.CERTIFICADOINVALIDO == 'F' ? true : false;

            // The stored password goes only into the password box, which is where sending and
            // saving read it back from.
            this.View.edtPassword.Password = this.ConfigEmail.SENHA;
		}

		private void BuscaDestinarario()
		{
			this.ForCli = ZenvoviaModel.FORCLIs.FirstOrDefault(f => f.NFORCLI == Convert.ToInt32(GlobalParameters.NForCli) && 
				f.NEMPRESA == GlobalParameters.NumeroEmpresa);

			if (this.ForCli == null)
			{
				System.Windows.MessageBox.Show("Não foi possível encontrar o destinatário especificado.",
					"Erro", MessageBoxButton.OK, MessageBoxImage.Hand);

				return;
			}

            if (this.ForCli.EMAIL_ENVIO_DFE == null && this.ForCli.EMAIL == null)
            {
                System.Windows.MessageBox.Show("O Destinatário não apresenta e-mail cadastrado para o envio.",
                    "Erro", MessageBoxButton.OK, MessageBoxImage.Hand);

                return;
            }

            this.TemDestinatario = false;

            // The address dedicated to DFE sending wins over the general e-mail when both exist.
            this.Destinatario = this.ForCli.EMAIL_ENVIO_DFE != null ? this.ForCli.EMAIL_ENVIO_DFE : this.ForCli.EMAIL;
		}

		private void EnviarEmailProcesso()
		{
			// A senha é lida na thread da janela; o envio roda na thread do processo.
			String senha = this.View.edtPassword.Password;

			this.ExecutarProcesso("Enviando e-mail para o destinatário...", () =>
			{
				return this.EnviarEmail(senha);
			}, (r, ex) =>
			{
				// Only a boxed true reaches the success path; any other result leaves the window
				// open for another try.
				if (r != null && (bool)r)
				{
					System.Windows.MessageBox.Show("E-mail enviado com sucesso para o destinatário!", "Sucesso", 
						MessageBoxButton.OK, MessageBoxImage.Asterisk);

                    System.Environment.Exit(0);
				}
			});
		}

		private ProcessoInfo ExecutarProcesso(String titulo, Func<Object> processoExecutar, Action<Object, Exception> aposFinalizar)
		{
			// Wraps Processo.Iniciar so callers can pass a null completion callback; the window is
			// handed over as the last argument.
			return this.Processo.Iniciar(titulo, null, () =>
			{
				return processoExecutar();
			}, (r, ex) =>
			{
				if (aposFinalizar != null)
				{
					aposFinalizar(r, ex);
				}
			}, this.View);
		}

		private Boolean EnviarEmail(String senha)
		{
			FileStream arquivo = null;

			try
			{
				SmtpClient servidor = new SmtpClient
				{
					Host = smtp,
					EnableSsl = ssl,
					Credentials = new System.Net.NetworkCredential(login + dominio, senha),
					Port = Convert.ToInt16(porta)
				};

				MailMessage mensagem = new MailMessage
				{
					Sender = new MailAddress(login + dominio, GlobalParameters.Empresa.F_RSOCIAL),
					From = new MailAddress(login + dominio, GlobalParameters.Empresa.F_RSOCIAL),
					Subject = GlobalParameters.Assunto,
					Body = GlobalParameters.IsBoleto ? InfoBoleto.GetHTML(ForCli) : GlobalParameters.Assunto + "\n\n" + GlobalParameters.Empresa.F_RSOCIAL,
					IsBodyHtml = GlobalParameters.IsBoleto,
					Priority = System.Net.Mail.MailPriority.High
				};

                Destinatario = Destinatario.Replace(";", ",");

                foreach (String item in Destinatario.Split(','))
                {
                    if (item.Trim() != "")
                    {
                        mensagem.To.Add(new MailAddress(item.Trim(), ForCli.RSOCIAL));
                    }
                }

				if (GlobalParameters.ArquivoAnexo != null)
				{
					// The stream must stay open until Send reads it; FileShare.ReadWrite lets the
					// file be opened even while another handle holds it for writing.
					arquivo = new System.IO.FileStream(GlobalParameters.ArquivoAnexo, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.ReadWrite);

					Attachment anexo = new Attachment(arquivo, System.IO.Path.GetFileName(GlobalParameters.ArquivoAnexo));

					mensagem.Attachments.Add(anexo);
				}

				servidor.Send(mensagem);

				return true;
			}
			finally
			{
				// There is no catch, so send or file errors leave the method, but the attachment
				// stream is closed in either case.
				if (arquivo != null)
					arquivo.Close();
			}
		}

		#region Propriedades

		private Boolean temDestinatario;
		public Boolean TemDestinatario
		{
			get { return this.temDestinatario; }
			set
			{
				// Equal values return early so bindings are notified only on real changes; the
				// same pattern holds for every property below.
				if (value == this.temDestinatario) return;

				this.temDestinatario = value;
				this.OnPropertyChanged("TemDestinatario");
			}
		}

		private Boolean temConfiguracao;
		public Boolean TemConfiguracao
		{
			get { return this.temConfiguracao; }
			set
			{
				if (value == this.temConfiguracao) return;

				this.temConfiguracao = value;
				this.OnPropertyChanged("TemConfiguracao");
			}
		}

        private String destinatario;
        public String Destinatario
        {
            get { return this.destinatario; }
            set
            {
                if (value == this.destinatario) return;

                this.destinatario = value;
                this.OnPropertyChanged("Destinatario");
            }
        }

        private String smtp;
        public String SMTP
        {
            get { return this.smtp; }
            set
            {
                if (value == this.smtp) return;

                this.smtp = value;
                this.OnPropertyChanged("SMTP");
            }
        }

        private String porta;
        public String Porta
        {
            get { return this.porta; }
            set
            {
                if (value == this.porta) return;

                this.porta = value;
                this.OnPropertyChanged("Porta");
            }
        }

        private String login;
        public String Login
        {
            get { return this.login; }
            set
            {
                if (value == this.login) return;

                this.login = value;
                this.OnPropertyChanged("Login");
            }
        }

        private String dominio;
        public String Dominio
        {
            get { return this.dominio; }
            set
            {
                if (value == this.dominio) return;

                this.dominio = value;
                this.OnPropertyChanged("Dominio");
            }
        }

        private Boolean ssl;
        public Boolean SSL
        {
            get { return this.ssl; }
            set
            {
                if (value == this.ssl) return;

                this.ssl = value;
                this.OnPropertyChanged("SSL");
            }
        }

		
		#endregion Propriedades
	}
}
