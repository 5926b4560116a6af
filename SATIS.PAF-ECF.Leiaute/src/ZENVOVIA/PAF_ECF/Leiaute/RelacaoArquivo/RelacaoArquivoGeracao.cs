/*
 * Writes the file-list document in a fixed order and then signs it. Executar raises
 * PopularIndentificacaoArquivo so that a subscriber supplies the company, PAF identification,
 * output path and key parts, and checks them. It then writes N1, N2, the N3 lines and N9 through
 * one shared TextWriter. The N3 step raises PopularArquivosSistema to get the program files and
 * stores their count for N9. Assinador.Assinar receives the path only after the file is closed.
 */
using System;
using System.IO;
using System.Text;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo.Model.Registro;
using FendeVan.ZENVOVIA.PAF_ECF.Leiaute.Utility;

namespace FendeVan.ZENVOVIA.PAF_ECF.Leiaute.RelacaoArquivo
{
    public class RelacaoArquivoGeracao
    {
    	/// <summary>
    	/// The number of N3 lines, set by GerarRegistroN3 and read by GerarRegistroN9, so N3 must
    	/// be generated first.
    	/// </summary>
    	int totalArquivos;
    	Empresa identificacaoEmpresa;
    	IdentificacaoPAF identificacaoPAF;
    	/// <summary>
    	/// Opened by CriarArquivo and needed by every write until FecharArquivo.
    	/// </summary>
    	TextWriter textWriter;
    	
    	public event EventHandler<RelacaoArquivoIdentificacaoEventArgs> PopularIndentificacaoArquivo;
    	public event EventHandler<RelacaoArquivoEventArgs> PopularArquivosSistema;
    	
        public void Executar()
        {
        	var identificacaoArquivo = new RelacaoArquivoIdentificacaoEventArgs();
            RaisePopularIndentificacaoArquivo(identificacaoArquivo);
            
            ValidarIdentificacaoArquivo(identificacaoArquivo);
            
            identificacaoEmpresa = identificacaoArquivo.IdentificacaoEmpresa;
            identificacaoPAF = identificacaoArquivo.IdentificacaoPAF;
            
            CriarArquivo(identificacaoArquivo.NomeArquivo);
            // Closing must come before signing so that the file is complete on disk when Assinar
            // reads it.
            try {
                GerarRegistroN1();
                GerarRegistroN2();
                GerarRegistroN3();
                GerarRegistroN9();
                FecharArquivo();

                Assinador.Assinar(identificacaoArquivo.NomeArquivo, identificacaoArquivo.ChavePrivadaModulo, identificacaoArquivo.ChavePrivadaExpoente);    
            } catch {
                try {
                	FecharArquivo();
                } catch { }
                throw;
            }
        }
        
        private void GerarRegistroN9()
        {
        	var registroN9 = new RegistroN9 {
                IdentificacaoEmpresa = identificacaoEmpresa,
                TotalRegistrosN3 = totalArquivos
            };
        	
        	EscreverArquivo(registroN9.ToString());
        }
        
        private void GerarRegistroN3()
        {
            // The file list is requested only now, after N1 and N2 have been written. Each line
            // keeps only the file name, without directories.
            var relacaoArquivoEventArgs = new RelacaoArquivoEventArgs();
            RaisePopularArquivosSistema(relacaoArquivoEventArgs);
            ValidarRelacaoArquivos(relacaoArquivoEventArgs.ArquivosSistema);
            totalArquivos = relacaoArquivoEventArgs.ArquivosSistema.Length;
            
            foreach (var arquivo in relacaoArquivoEventArgs.ArquivosSistema) {
            	var registroN3 = new RegistroN3 {
	                NomeArquivo = Path.GetFileName(arquivo),
	                MD5 = arquivo.FileHashMD5()
	            };
	        	
	        	EscreverArquivo(registroN3.ToString());
            }
        }
        
        private void GerarRegistroN2()
        {
        	var registroN2 = new RegistroN2 {
                IdentificacaoPAF = identificacaoPAF
            };

        	EscreverArquivo(registroN2.ToString());
        }
        
        private void GerarRegistroN1()
        {
        	var registroN1 = new RegistroN1 {
                IdentificacaoEmpresa = identificacaoEmpresa
            };
            	
        	EscreverArquivo(registroN1.ToString());
        }

        private void EscreverArquivo(string texto)
        {
            textWriter.WriteLine(texto);
        }

        private void FecharArquivo()
        {
            textWriter.Close();
        }
        
        private void CriarArquivo(string nomeArquivo)
        {
            if (File.Exists(nomeArquivo))
                File.Delete(nomeArquivo);

            // Encoding.Default is the machine's ANSI code page on .NET Framework, so the output
            // bytes depend on system settings.
            textWriter = new StreamWriter(nomeArquivo, false, Encoding.Default);
        }
        
        private void ValidarIdentificacaoArquivo(RelacaoArquivoIdentificacaoEventArgs identificacaoArquivo)
        {
        	identificacaoArquivo.IdentificacaoEmpresa.CheckNotNull("Identificação da empresa não informada");
            identificacaoArquivo.IdentificacaoPAF.CheckNotNull("Identificação do PAF-ECF não informada");
            identificacaoArquivo.NomeArquivo.CheckNotNullEmpty("Nome do arquivo para geração não informado");
            identificacaoArquivo.ChavePrivadaModulo.CheckNotNullEmpty("Módulo da chave privada para assinatura EAD do arquivo digital não informado");
            identificacaoArquivo.ChavePrivadaExpoente.CheckNotNullEmpty("Expoente da chave privada para assinatura EAD do arquivo digital não informado");
            
            // A bare file name has no directory part and is written to the current directory.
            // Otherwise, any missing directories are created here.
            var diretorioOutput = Path.GetDirectoryName(identificacaoArquivo.NomeArquivo);
            if (!string.IsNullOrEmpty(diretorioOutput) && !Directory.Exists(diretorioOutput))
					Directory.CreateDirectory(diretorioOutput);
        }
        
        private void ValidarRelacaoArquivos(string[] arquivos)
        {
        	// A null or empty list fails, and so does the first path that doesn't exist; that path
        	// is named in the message.
        	if (arquivos == null || arquivos.Length <= 0)
        		throw new Exception("Arquivos do sistema não informados");
        	
        	foreach (var arquivo in arquivos) {
        		if (!File.Exists(arquivo))
        			throw new Exception(string.Format("O arquivo \"{0}\" não existe", arquivo));
        	}
        }
        
        /// <summary>
        /// With no subscriber, the arguments keep their defaults and go straight to validation.
        /// </summary>
        private void RaisePopularIndentificacaoArquivo(RelacaoArquivoIdentificacaoEventArgs identificacaoArquivo)
        {
            if (PopularIndentificacaoArquivo != null)
                PopularIndentificacaoArquivo(this, identificacaoArquivo);
        }
        
        private void RaisePopularArquivosSistema(RelacaoArquivoEventArgs relacaoArquivos)
        {
            if (PopularArquivosSistema != null)
                PopularArquivosSistema(this, relacaoArquivos);
        }
    }
}
