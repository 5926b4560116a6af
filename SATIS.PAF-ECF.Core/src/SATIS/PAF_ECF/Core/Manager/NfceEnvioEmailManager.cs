using System;
using System.Linq;
using Ninject;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.PAF_ECF.Core.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Core.Repository;

namespace FendeVan.SATIS.PAF_ECF.Core.Manager
{
	public class NfceEnvioEmailManager
	{
		[Inject]
		public VendaRepository VendaRepository { get; set; }

		[Inject]
		public ConfiguracaoNFeRepository ConfiguracaoNFeRepository { get; set; }

		[Inject]
		public ConfiguracaoEmailRepository ConfiguracaoEmailRepository { get; set; }

		[Inject]
		public Entidades Entidades { get; set; }

		[Inject]
		public NfceImpressaoManager NfceImpressaoManager { get; set; }

		[Inject]
		public ConfiguracaoPAFRepository ConfiguracaoPAFRepository { get; set; }

        [Inject]
        public FendeVan.SATIS.PAF_ECF.Relatorio.Manager.ReportNFCeManager ReportNFCeManager { get; set; }

        public string ErrosEnvioEmail { get; set; }

		public object Executar(object parametros)
		{
			// Desempacota os parametros passados
			string cliEmail = (parametros as object[])[0] as string;
			long? codigoVenda = (parametros as object[])[1] as long?;

			// 1 - Limpa o cache da venda no Nhib
			this.VendaRepository.Clear();

			// 2 - Carrega a venda a partir do ID da venda
			Venda venda = this.VendaRepository.FindVendaByCodigoVenda(codigoVenda.Value);

		    // Verificamos se a emissão é em contingência.
            bool isContingenciaOffline = (venda.TipoEmissaoNFe == (int)FendeVan.ZENVOVIA.Model.Enumerated.TipoEmissaoNFe.ContingenciaOffLine);

		    // 3 - Encontra o protocolo retornado pela Sefaz
			var vendaProtocolo = venda.VendasNFeProtocolos.FirstOrDefault(p => p.Confirmado && !p.NumeroProcoloco.IsEmpty())
			                     ?? venda.VendasNFeProtocolos.FirstOrDefault(p => !p.Confirmado);

            // 4 - Carrega as configurações de e-mail da empresa
            ConfiguracaoEmail configEmail = this.ConfiguracaoEmailRepository.FindByEmpresa(venda.Empresa);

            // 5 - Verifica se a venda tem um protocolo de autorização
            if (!isContingenciaOffline && vendaProtocolo == null)
            {
                ErrosEnvioEmail = "NFC-e sem o protocolo de autorização. Verifique se ela foi enviada corretamente.";
                return false;
            }

		    if (!isContingenciaOffline && !vendaProtocolo.Confirmado)
		    {
                ErrosEnvioEmail = "NFC-e foi rejeitada com o motivo: " + vendaProtocolo.Motivo;
                return false;
		    }

            // 6 - Verifica se o modulo foi conigurado antes de enviar o email.
            if (configEmail == null)
            {
                ErrosEnvioEmail = "Não foram encontradas configurações de e-mail. Verifique as configurações no ZENVOVIA.";
                return false;
            }
            if (configEmail.Smtp.IsEmpty())
            {
                ErrosEnvioEmail = "Não foram encontradas configurações de e-mail. Verifique as configurações no ZENVOVIA.";
                return false;
            }
            
            // 7 - Busca o e-mail de destino, caso não exista na função, pega o do cliente da venda
            string destinatario = null;

            // 8 - Verifica se o e-mail do destinatário foi informado na função
            if (!cliEmail.IsEmpty())
				destinatario = cliEmail;
            // 9 - Verifica se tem o e-mail vendido no cadastro do cliente
			else if (venda.Cliente != null)
				destinatario = !venda.Cliente.Email.IsEmpty() ? venda.Cliente.Email : venda.EmailCliente;
            // 9 - Verifica se o e-mail de destino foi informado para envio da NF-e de venda online.
            else if (venda.CnpjCpfCliente != null)
                destinatario = venda.EmailCliente;
            

			return EnviarEmail(configEmail, venda, destinatario, vendaProtocolo, isContingenciaOffline);
		}

        /// <summary>
        /// Envia o e-mail com as configurações passadas e para o destinatário especificado
        /// </summary>
        private bool EnviarEmail(ConfiguracaoEmail configEmail, Venda venda, string destinatario, VendaNFeProtocolo vendaProtocolo, bool isContingencia)
        {
            System.IO.FileStream fileStream = null;
            System.IO.FileStream fileStreamPdf = null;
            System.Net.Mail.SmtpClient smtpClient = null;
            System.Net.Mail.MailMessage mailMessage = null;

            try
            {
                // Cria o objeto SmtpClient, contendo as configurações de SMTP
                smtpClient = new System.Net.Mail.SmtpClient
                                 {
                                     Host = configEmail.Smtp,
                                     EnableSsl = configEmail.CertificadoInvalido == false,
                                     Credentials = new System.Net.NetworkCredential(configEmail.Login + configEmail.Dominio, configEmail.Senha),
                                     Port = Convert.ToInt16(configEmail.Porta)
                                 };

                // Mensagem do email
                mailMessage = new System.Net.Mail.MailMessage
                                  {
                                      Sender = new System.Net.Mail.MailAddress(configEmail.Login + configEmail.Dominio, this.Entidades.Empresa.RazaoSocial),
                                      From = new System.Net.Mail.MailAddress(configEmail.Login + configEmail.Dominio, this.Entidades.Empresa.RazaoSocial),
                                      Subject = "Nota Fiscal de Consumidor Eletrônica (NFC-e) - NFC-e " + venda.VendaNF.ChaveNFe,
                                      Body = this.GetHTML(venda, vendaProtocolo),
                                      IsBodyHtml = true,
                                      Priority = System.Net.Mail.MailPriority.High
                                  };

                // Recebe o destinatario a mensagem
                mailMessage.To.Add(new System.Net.Mail.MailAddress(destinatario.Trim(), venda.RazaoSocialCliente != null ? venda.RazaoSocialCliente : venda.Cliente.RazaoSocial));


                // 1 - Busca o XML de distribuição correspondente da NFC-e
                var fileXmlDistribuicaoNFCe = this.GetXmlNFCe(venda.VendaNF.NumeroNota, vendaProtocolo.NumeroProcoloco);

                if (fileXmlDistribuicaoNFCe != null)
                {
                    // Caso o XML foi encontrado, cria o stream de leitura no arquivo.
                    fileStream = new System.IO.FileStream(fileXmlDistribuicaoNFCe, System.IO.FileMode.Open);

                    // Cria o anexo do e-mail, passando o cominho do XML e o nome do arquivo.
                    var attachmentXml = new System.Net.Mail.Attachment(fileStream, System.IO.Path.GetFileName(fileXmlDistribuicaoNFCe));

                    // Anexa o XML no e-mail
                    mailMessage.Attachments.Add(attachmentXml);
                }
                else
                {
                    // Caso o arquivo não foi encontrado, não envia o e-mail.
                    return false;
                }

                // 2 - Imprime a NFC-e em PDF
                var previewFile = this.GetDANFENFCe(venda, vendaProtocolo, isContingencia);

                if (previewFile != null)
                {
                    fileStreamPdf = new System.IO.FileStream(previewFile, System.IO.FileMode.Open);
                    var anexo = new System.Net.Mail.Attachment(fileStreamPdf, System.IO.Path.GetFileName(previewFile));
                    mailMessage.Attachments.Add(anexo);
                }
                else
                {
                    return false;
                }

                smtpClient.Send(mailMessage);
                return true;
            }
            catch (Exception ex)
            {
                ErrosEnvioEmail = "Erro ao enviar e-mail: " + ex.Message;
                return false;
            }
            finally
            {
                if (fileStream != null)
                {
                    fileStream.Close();
                }
                if (fileStreamPdf != null)
                {
                    fileStreamPdf.Close();
                }
                if (mailMessage != null)
                {
                    mailMessage.Dispose();
                }
                if (smtpClient != null)
                {
                    smtpClient.Dispose();
                }
            }
        }

        /// <summary>
        /// Função que monta o HTML que será enviado para o destinatário
        /// </summary>
        private string GetHTML(Venda venda, VendaNFeProtocolo vendaProtocolo)
        {
            string html = @"
                        <html><font face='Verdana' size='2'>

                        <br>Prezado(a) <b>{0}</b>, você está recebendo uma Nota Fiscal de Consumidor Eletrônica (NFC-e).

                        </br><br><br><b><u>Dados da Nota Fiscal de Consumidor Eletrônica (NFC-e)</u></b>
                        <br><b>Data da Emissão:</b> {1}                        
                        <br><b>Número:</b> {2}
                        <br><b>Série:</b> {3}
                        <br><b>Chave de acesso:</b> {4}
                        <br><b>Situação:</b> {5}
                        <br><b>Destinatário:</b> {0}
                        <br><b>CPF/CNPJ:</b> {6}

                        </br><br><br><b>O que é a NFC-e?
                        </b><br>A Nota Fiscal de Consumidor Eletrônica (NFC-e) visa oferecer uma nova alternativa totalmente eletrônica para 
                        os atuais documentos fiscais em papel utilizados no varejo, reduzindo custos de obrigações acessórias aos 
                        contribuintes, ao mesmo tempo que possibilita o aprimoramento do controle fiscal pelas Administrações Tributárias. 
                        Para o consumidor final possibilita a transparência das informações como a conferência da validade e autenticidade 
                        do documento fiscal recebido.</br>

                        <br>Consulta pela chave de acesso em: <a href='{7}'>
		                {7}</a></br>
	
                        </br><br><br>Atenciosamente,</br></br>
                        <br><b>{8}
                        <br>{9}
                        <br>{10}

                        <hr>Este e-mail foi enviado automaticamente pelo Sistema de Nota Fiscal de Consumidor Eletrônica (NFC-e) de {8}, por favor não responda.

                        </font></html>";

            return string.Format(html,
                                             venda.RazaoSocialCliente != null ? venda.RazaoSocialCliente : venda.Cliente.RazaoSocial,
                                             vendaProtocolo.DataRecebimento.Value.Date.ToShortDateString(),
                                             venda.VendaNF.NumeroNota,
                                             venda.VendaNF.Serie.Descricao,
                                             venda.VendaNF.ChaveNFe,
                                             vendaProtocolo.Motivo,
                                             venda.CnpjCpfCliente != null ? venda.CnpjCpfCliente.FormatCnpjCpf(false) : venda.Cliente.CNPJ.FormatCnpjCpf(false),
                                             this.NfceImpressaoManager.UrlSefazUF.ContainsKey(this.Entidades.Empresa.UF) ? this.NfceImpressaoManager.UrlSefazUF[this.Entidades.Empresa.UF] : null, // Coloca o endereço de consulta de NF-e para a UF da empresa
                                             this.Entidades.Empresa.RazaoSocial,
                                             this.Entidades.Empresa.Endereco + ", " + this.Entidades.Empresa.Cidade + "-" + this.Entidades.Empresa.UF,
                                             this.Entidades.Empresa.Telefone1.FormatTel()
                ).
                Trim();
        }

        /// <summary>
        /// Retorna o caminho completo do XML de distribuição da NFC-e
        /// </summary>
        public string GetXmlNFCe(string numeroNFCe, string protocoloNFCe)
        {
            // Retorno da função
            string caminhoArquivoXml;

            // Cria o nome do arquivo xml
            string nomeArquivoXml = protocoloNFCe + "_" + numeroNFCe + "_v4.00-procNFe.xml";

            // Monta a URL da pasta compartilhada passando o nome do arquivo xml
            string pastaCompartilhada = this.ConfiguracaoPAFRepository.Find().ConfiguracaoSincronizacaoZENVOVIA.PastaCompartilhadaZenvovia;

            // Para recuperar o XML de distribuição da NFC-e, está variável deve conter o link completo até o XML.
            caminhoArquivoXml = pastaCompartilhada + "/nfce/geral/distribuicao/" + nomeArquivoXml;
            
            if (System.IO.File.Exists(caminhoArquivoXml))
            {
                return caminhoArquivoXml;
            }

            ErrosEnvioEmail = "Não foi possível encontrar o XML de distribuição da NFC-e selecionada.";
            return null;
        }

        public string GetDANFENFCe(Venda venda, VendaNFeProtocolo vendaProtocolo, bool isContingencia)
        {
            var nfceReport = this.NfceImpressaoManager.CriarNFCe(venda, vendaProtocolo, isContingencia);
            var caminhoPdf = this.ReportNFCeManager.GerarDANFENFCePDF(nfceReport);

            if (!caminhoPdf.IsEmpty()) return caminhoPdf;

            ErrosEnvioEmail = this.ReportNFCeManager.ErrosImpressao;

            return null;
        }
	}
}
