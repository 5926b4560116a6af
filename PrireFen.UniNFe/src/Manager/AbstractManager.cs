/*
 * Sends one request through a file exchange. A subclass builds the request XML from an object, and
 * Executar writes it into the first company's send folder. It may sign and validate it, and may
 * rename it as a batch. It then hands the file to Processar and reads the answer or error files
 * from the return and error folders. The private steps share state through pathXmlRequisicao,
 * xmlRequisicao and the Identificacao properties, so they must run in Executar's order. In direct
 * mode Executar first polls once a second for an answer, and the answer text goes to the
 * subclass's ProcessarXmlRetorno.
 */
using NFe.Components;
using NFe.Service;
using NFe.Settings;
using PrireFen.UniNFe.Exceptions;
using PrireFen.UniNFe.Helper;
using PrireFen.UniNFe.Model;
using System;
using System.IO;
using System.Text;
using System.Threading;

namespace PrireFen.UniNFe.Manager
{
    public abstract class AbstractManager
    {
        /// <summary>
        /// Request XML returned by ConstruirXmlRequisicao; when it is null, no request file is
        /// written.
        /// </summary>
        private string xmlRequisicao;
        /// <summary>
        /// Full path of the request file in the send folder. It is set when the file is written and
        /// replaced by GerarLoteXML, and the signing, processing and error steps read it.
        /// </summary>
        private string pathXmlRequisicao;

        public string IdentificacaoRequisicao { get; set; }
        public string IdentificacaoRequisicaoLote { get; set; }
        /// <summary>
        /// File name in the return folder of the answer read by ProcessarLeituraRetorno;
        /// GerarLoteXML prefixes it with the batch id.
        /// </summary>
        public string IdentificacaoRetorno { get; set; }
        /// <summary>
        /// File name in the return folder whose presence makes ProcessarLeituraErros throw with its
        /// text.
        /// </summary>
        public string IdentificacaoErro { get; set; }
        public string VersaoDados { get; set; }
        public bool AssinaXML { get; set; }
        /// <summary>
        /// Optional batch builder called with the request path and VersaoDados; the string it
        /// returns is prefixed to the request, return and error names.
        /// </summary>
        public Func<String, String, String> GerarLoteXMLEspecifico { get; set; }

        /// <summary>
        /// Quando TRUE o arquivo de retorno é lido com encoding DEFAULT, 
        /// caso FALSE, o arquivo de retorno é lido no encoding UTF-8
        /// </summary>
        public bool UseEncodingDefault { get; set; }
        public abstract String ConstruirXmlRequisicao(Object objetoProcessamento);
        /// <summary>
        /// Turns the answer text into Executar's result. RejeicaoException and AlertaException
        /// thrown here reach the caller unchanged; other exceptions are rewrapped.
        /// </summary>
        public abstract Object ProcessarXmlRetorno(String xml);

        /// <summary>
        /// Set to the return folder with a trailing backslash by the direct-mode cleanup and by
        /// each answer read.
        /// </summary>
        public string PathXmlRetorno { get;  set; }

        /// <summary>
        /// Returns the subclass's parsed answer, or null when no answer file exists at the end; a
        /// failure in any step surfaces as an exception.
        /// </summary>
        public Object Executar(Object objetoProcessamento, bool envioDiretoPeloUniNfe = false)
        {
            this.ProcessarConstrucaoXmlRequisicao(objetoProcessamento);
            this.GravarArquivoParaEnvioXmlRequisicao(envioDiretoPeloUniNfe);
            // Signing and validation run only when the file is not sent directly.
            if (!envioDiretoPeloUniNfe)
                this.AssinarValidarXML();
            // Must follow the write, because a batch builder gets the written request's path and
            // the identifiers are renamed here. The stale files deleted earlier used the
            // unprefixed names.
            this.GerarLoteXML();

            if (envioDiretoPeloUniNfe)
            {
                // Fica aguardando por 50 segundos se chegar retorno de erro ou o retorno positivo então executa o que tem que fazer!
                for (int c = 0; c <= 50; c++)
                {
                    Object retorno;
                    // ProcessarLeituraErros only returns null or throws, so an error file ends the
                    // wait with an exception, and the answer is read only when no error was found.
                    if (this.ProcessarLeituraErros() == null && (retorno = this.ProcessarLeituraRetorno()) != null)
                        return retorno;

                    Thread.Sleep(1000);
                }
            }

            // Reached when not sending directly or when the wait timed out; the answer is read
            // again afterwards and may be null if no file arrived.
            this.ProcessarArquivoXmlRequisicao();
            // Errors are checked before the answer, so an error wins when both files exist.
            this.ProcessarLeituraErros();

            return this.ProcessarLeituraRetorno();
        }

        private Object AssinarValidarXML()
        {
            // Runs whatever AssinaXML says; signing and then validation are added only when
            // AssinaXML is true, both keyed by the company's UF code.
            XmlHelper.EncriptAssinaturaNFSeXML(pathXmlRequisicao, ConfiguracaoEmpresaUniNFe.EmpresaUniNFe.UnidadeFederativaCodigo);
            if (this.AssinaXML)
            {
                XmlHelper.AssinarXML(pathXmlRequisicao, ConfiguracaoEmpresaUniNFe.EmpresaUniNFe.UnidadeFederativaCodigo);
                XmlHelper.ValidarXML(pathXmlRequisicao, ConfiguracaoEmpresaUniNFe.EmpresaUniNFe.UnidadeFederativaCodigo);
            }

            // Copies the final request into the Temp subfolder of the send folder under
            // IdentificacaoRequisicao, overwriting an earlier copy.
            string pathXmlTemp = Empresas.Configuracoes[0].PastaXmlEnvio + @"\" + @"Temp\" + this.IdentificacaoRequisicao;
            File.Copy(pathXmlRequisicao, pathXmlTemp, true);

            // Removes a file with the same name left in the EmProcessamento subfolder of the sent
            // folder.
            if (File.Exists(Empresas.Configuracoes[0].PastaXmlEnviado + @"\" + PastaEnviados.EmProcessamento.ToString() + @"\" + Path.GetFileName(pathXmlRequisicao)))
                File.Delete(Empresas.Configuracoes[0].PastaXmlEnviado + @"\" + PastaEnviados.EmProcessamento.ToString() + @"\" + Path.GetFileName(pathXmlRequisicao));

            return null;
        }

        private Object GerarLoteXML()
        {
            if (this.GerarLoteXMLEspecifico != null)
            {
                // Example: idLote "42" with IdentificacaoRequisicaoLote "-lote.xml" makes the
                // request "42-lote.xml". IdentificacaoRetorno and IdentificacaoErro are prefixed
                // in place, so a second Executar on the same instance prefixes them again.
                String idLote = this.GerarLoteXMLEspecifico(this.pathXmlRequisicao, this.VersaoDados);
                this.IdentificacaoRequisicao = idLote + this.IdentificacaoRequisicaoLote;
                this.IdentificacaoRetorno = idLote + this.IdentificacaoRetorno;
                this.IdentificacaoErro = idLote + this.IdentificacaoErro;
                // The request path now names the batch file, which must already exist in the send
                // folder or File.Copy below throws.
                this.pathXmlRequisicao = Empresas.Configuracoes[0].PastaXmlEnvio + @"\" + this.IdentificacaoRequisicao;
                String pathLote = Empresas.Configuracoes[0].PastaXmlEnvio + @"\" + @"Temp\" + this.IdentificacaoRequisicao;
                File.Copy(this.pathXmlRequisicao, pathLote, true);
            }
            return null;
        }

        private Object GravarArquivoParaEnvioXmlRequisicao(bool envioDiretoPeloUniNfe)
        {
            try
            {
                // Before sending directly, old answer and error files with the same names are
                // deleted, so polling cannot pick up a previous result.
                if (envioDiretoPeloUniNfe)
                {
                    #region [ Verifica se tem as pastas de Retorno e de Erro existentes e limpa de arquivos antigos ]

                    PathXmlRetorno = Empresas.Configuracoes[0].PastaXmlRetorno + @"\";

                    String pathRetorno = Empresas.Configuracoes[0].PastaXmlRetorno + @"\" + this.IdentificacaoRetorno;
                    if (File.Exists(pathRetorno))
                        File.Delete(pathRetorno);

                    String pathErro = Empresas.Configuracoes[0].PastaXmlErro + @"\" + Path.GetFileName(this.IdentificacaoRequisicao);
                    // The error-folder file is deleted only when its name lacks the .xml
                    // extension, matching the first branch of ProcessarLeituraErros.
                    if (Path.GetExtension(pathErro) != ".xml" && File.Exists(pathErro))
                        File.Delete(pathErro);

                    pathErro = Empresas.Configuracoes[0].PastaXmlRetorno + @"\" + this.IdentificacaoErro;
                    if (File.Exists(pathErro))
                        File.Delete(pathErro);

                    #endregion
                }

                this.pathXmlRequisicao = Empresas.Configuracoes[0].PastaXmlEnvio + @"\" + this.IdentificacaoRequisicao;
                if (this.xmlRequisicao != null)
                    File.WriteAllText(this.pathXmlRequisicao, this.xmlRequisicao, Encoding.UTF8);
            }
            catch (Exception ex)
            {
                // Wraps any failure with a prefix; only the inner message is kept in the new
                // exception.
                throw new Exception("Falha ao gravar o arquivo da Requisição para envio : " + ex.Message);
            }

            return null;
        }

        private Object ProcessarArquivoXmlRequisicao()
        {
            // The request file is deleted only after ProcessaArquivo returns without throwing; on
            // failure it stays in the send folder.
            try
            {
                // Faz o envio do lote para SEFAz
                new Processar().ProcessaArquivo(0, pathXmlRequisicao);

                // Se chegou no final, processou OK, então apaga o XML de Envio
                File.Delete(pathXmlRequisicao);

            }
            catch (Exception ex)
            {
                throw new Exception("Falha no processamento da Requisição : " + ex.Message);
            }

            return null;
        }

        private Object ProcessarConstrucaoXmlRequisicao(Object objetoProcessamento)
        {
            try
            {
                this.xmlRequisicao = this.ConstruirXmlRequisicao(objetoProcessamento);
            }
            catch (Exception ex)
            {
                throw new Exception("Falha na construção do XML da Requisição : " + ex.Message);
            }

            return null;
        }

        private Object ProcessarLeituraRetorno()
        {
            try
            {
                PathXmlRetorno = Empresas.Configuracoes[0].PastaXmlRetorno + @"\";

                String pathXmlRetorno = Empresas.Configuracoes[0].PastaXmlRetorno + @"\" + this.IdentificacaoRetorno;

                // When the answer file does not exist yet, the method returns null, which the
                // polling loop treats as not ready.
                if (File.Exists(pathXmlRetorno))
                {
                    String xmlRetorno = string.Empty;

                    if (UseEncodingDefault)
                        xmlRetorno = File.ReadAllText(pathXmlRetorno, Encoding.Default);
                    else
                        xmlRetorno = File.ReadAllText(pathXmlRetorno, Encoding.UTF8);

                    if (xmlRetorno != null)
                        return this.ProcessarXmlRetorno(xmlRetorno);
                }
            }
            catch (RejeicaoException rejeicao)
            {
                // Rejection and alert exceptions are rethrown unchanged, so callers can tell them
                // apart from the generic wrapped failure below.
                throw rejeicao;
            }
            catch (AlertaException alerta)
            {
                throw alerta;
            }
            catch (Exception ex)
            {
                throw new Exception("Falha na verificação do arquivo de retorno: " + ex.Message);
            }
            return null;
        }

        private Object ProcessarLeituraErros()
        {
            // Named after the current request file, so after GerarLoteXML it follows the batch
            // name.
            String pathErro = Empresas.Configuracoes[0].PastaXmlErro + @"\" + Path.GetFileName(this.pathXmlRequisicao);
            String pathErroRetornoUniTrial = Empresas.Configuracoes[0].PastaXmlRetorno + @"\" + this.IdentificacaoErro;

            // For an error file without the .xml extension, the return folder's error file and
            // then its answer file are read with the system default encoding, and the first one
            // found becomes the exception message.
            if (Path.GetExtension(pathErro) != ".xml" && File.Exists(pathErro))
            {
                String pathErroRetorno = Empresas.Configuracoes[0].PastaXmlRetorno + @"\" + this.IdentificacaoErro;
                if (File.Exists(pathErroRetorno))
                {
                    var xmlErro = File.ReadAllText(pathErroRetorno, Encoding.Default);
                    if (xmlErro != null)
                        throw new Exception("Erros no envio do arquivo : " + Environment.NewLine + xmlErro);
                }

                pathErroRetorno = Empresas.Configuracoes[0].PastaXmlRetorno + @"\" + this.IdentificacaoRetorno;
                if (File.Exists(pathErroRetorno))
                {
                    var xmlErro = File.ReadAllText(pathErroRetorno, Encoding.Default);
                    if (xmlErro != null)
                        throw new Exception("Erros no envio do arquivo : " + Environment.NewLine + xmlErro);
                }
            }
            else if (File.Exists(pathErro) && File.Exists(pathErroRetornoUniTrial))
            {
                // With an error file named .xml, the return folder's error file is read as UTF-8
                // and thrown.
                var xmlErro = File.ReadAllText(pathErroRetornoUniTrial, Encoding.UTF8);
                if (xmlErro != null)
                    throw new Exception("Erros no envio do arquivo : " + Environment.NewLine + xmlErro);
            }

            // Null means no error was found.
            return null;
        }
    }
}
