/*
 * Configures a single UniNFe company entry for one DFe application and installs the WSDL and
 * schema files it needs. SetarConfiguracoes writes the static UniNFe settings (application type,
 * company 0, folders, certificate), saves them and loads them back. CarregarArquivosComponentesDLL
 * extracts embedded resources from NFe.Components.Wsdl.dll into the executable folder, skips files
 * recorded as changed by hand, and then rebuilds VersoesWSDLs.xml through GravarVersoesWSDLs. All
 * shared state lives in the static NFe.Components.Propriedade and NFe.Settings.Empresas.
 * Extraction reads Propriedade.TipoAplicativo, which SetarConfiguracoes sets.
 */
using PrireFen.UniNFe.Enumerated;
using PrireFen.UniNFe.Model;
using FendeVan.Lib.Commons.Utility;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml;

namespace PrireFen.UniNFe.Helper
{
    public class ConfigurarUniNFeHelper
    {
                /// <summary>
                /// This is the registry of installed files that LerXmlWSDLs reads and
                /// GravarVersoesWSDLs rewrites. It is built when the helper is constructed, so
                /// PastaExecutavel must already hold its final value by then.
                /// </summary>
                private string XMLVersoesWSDL = NFe.Components.Propriedade.PastaExecutavel + "\\VersoesWSDLs.xml";

         public ConfigurarUniNFeHelper()
        {

        }

        /// <summary>
        /// All settings are written to the entry at index 0 of Empresas.Configuracoes, after a new
        /// Empresa has been appended.
        /// </summary>
        public void SetarConfiguracoes(TipoAplicativoDFe aplicativoDFe, ConfiguracaoEmpresaUniNFe configuracaoEmpresaUniNFe)
        {
            // The application type is set first because Servico and the folder names below are
            // derived from it.
            NFe.Components.Propriedade.TipoAplicativo = aplicativoDFe.TipoAplicativoUniNFe();
             NFe.Settings.Empresas.Configuracoes.Add(new NFe.Settings.Empresa());
             NFe.Settings.Empresas.Configuracoes[0].Servico = NFe.Components.Propriedade.TipoAplicativo;

            // Servico is lowercased here. For example, PastaBase "C:\Base", CNPJ "123" and service
            // Nfe give "C:\Base\123\nfe", with "Envio", "Retorno" and the other folders beneath
            // it.
            var baseFolder = $"{configuracaoEmpresaUniNFe.PastaBase}\\{configuracaoEmpresaUniNFe.CNPJ}\\{NFe.Settings.Empresas.Configuracoes[0].Servico.ToString().ToLower()}";
            var path = $"{baseFolder}\\Envio";
            var pathXmlRetorno = $"{baseFolder}\\Retorno";
            var pathXmlErro = $"{baseFolder}\\Erro";
            var pathXmlEmLote = $"{baseFolder}\\EnvioEmLote";
            var pathXmlEnviado = $"{baseFolder}\\Enviado";
            var pathValidar = $"{baseFolder}\\Validar";

            // This runs before the certificate fields are copied, because it may fill
            // AliasCertificadoWindows and CertificadoThumbPrint through a selection prompt.
            VerificarCertificado(configuracaoEmpresaUniNFe);

            NFe.Settings.Empresas.Configuracoes[0].CNPJ = configuracaoEmpresaUniNFe.CNPJ;
            NFe.Settings.Empresas.Configuracoes[0].Nome = "";
            NFe.Settings.Empresas.Configuracoes[0].AmbienteCodigo = configuracaoEmpresaUniNFe.Ambiente;
            NFe.Settings.Empresas.Configuracoes[0].tpEmis = 1;
            // For NFS-e the municipality code goes into the UF field. Every other document type
            // uses the state code.
            NFe.Settings.Empresas.Configuracoes[0].UnidadeFederativaCodigo = aplicativoDFe != TipoAplicativoDFe.NFSe ? configuracaoEmpresaUniNFe.CodigoUF : configuracaoEmpresaUniNFe.CodigoCidade;

            NFe.Settings.Empresas.Configuracoes[0].Certificado = configuracaoEmpresaUniNFe.ConfiguracaoCertificado.AliasCertificadoWindows;
            NFe.Settings.Empresas.Configuracoes[0].CertificadoInstalado = configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoInstaladoNoWindows;
            NFe.Settings.Empresas.Configuracoes[0].CertificadoArquivo = configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoCaminhoArquivo ?? "";
            NFe.Settings.Empresas.Configuracoes[0].CertificadoSenha = configuracaoEmpresaUniNFe.ConfiguracaoCertificado.SenhaCertificado;
            NFe.Settings.Empresas.Configuracoes[0].CertificadoDigitalThumbPrint = configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoThumbPrint;
            NFe.Settings.Empresas.Configuracoes[0].PastaXmlEnvio = path;
            NFe.Settings.Empresas.Configuracoes[0].PastaXmlRetorno = pathXmlRetorno;
            NFe.Settings.Empresas.Configuracoes[0].PastaXmlErro = pathXmlErro;
            NFe.Settings.Empresas.Configuracoes[0].PastaXmlEmLote = pathXmlEmLote;
            NFe.Settings.Empresas.Configuracoes[0].PastaXmlEnviado = pathXmlEnviado;
            NFe.Settings.Empresas.Configuracoes[0].PastaValidar = pathValidar;
            // FTP is switched off and all of its fields are blanked.
            NFe.Settings.Empresas.Configuracoes[0].FTPAtivo = false;
            NFe.Settings.Empresas.Configuracoes[0].FTPGravaXMLPastaUnica = false;
            NFe.Settings.Empresas.Configuracoes[0].FTPNomeDoServidor = "";
            NFe.Settings.Empresas.Configuracoes[0].FTPNomeDoUsuario = "";
            NFe.Settings.Empresas.Configuracoes[0].FTPPastaAutorizados = "";
            NFe.Settings.Empresas.Configuracoes[0].FTPPastaRetornos = "";
            NFe.Settings.Empresas.Configuracoes[0].FTPPorta = 0;
            NFe.Settings.Empresas.Configuracoes[0].FTPSenha = "";
            // Certificado ends up empty at this point, replacing the alias set above. It is only
            // assigned again in the fallback below.
            NFe.Settings.Empresas.Configuracoes[0].Certificado = "";
            NFe.Settings.Empresas.Configuracoes[0].PastaConfigUniDanfe = "";

            X509Certificate2 oX509Certificate2 = NFe.Settings.Empresas.Configuracoes[0].BuscaConfiguracaoCertificado();

            // When no certificate is found, the thumbprint is cleared and VerificarCertificado
            // runs again. If the certificate is installed in Windows, the user is prompted to pick
            // one. Otherwise the method returns unchanged. Either way, the alias and thumbprint
            // are then copied to the entry.
            if (oX509Certificate2 == null)
            {
                configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoThumbPrint = null;
                VerificarCertificado(configuracaoEmpresaUniNFe);

                NFe.Settings.Empresas.Configuracoes[0].Certificado = configuracaoEmpresaUniNFe.ConfiguracaoCertificado.AliasCertificadoWindows;
                NFe.Settings.Empresas.Configuracoes[0].CertificadoDigitalThumbPrint = configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoThumbPrint;
            }

            // The order matters here: create the folders, save the company, write the companies
            // file, then reload from what was just saved. The load is followed by
            // BuscaConfiguracao for index 0, building the XML ID list and starting the versions.
            NFe.Settings.Empresas.CriarPasta(false);
            NFe.Settings.Empresas.Configuracoes[0].SalvarConfiguracao(true, true);
            var configuracaoApp = new NFe.Settings.ConfiguracaoApp();
            configuracaoApp.GravarArqEmpresas();

            NFe.Settings.Empresas.CarregaConfiguracao();
            var indEmpresa = 0;
            NFe.Settings.Empresas.Configuracoes[0].BuscaConfiguracao(ref indEmpresa);
            NFe.Components.SchemaXML.CriarListaIDXML();
            NFe.Settings.ConfiguracaoApp.StartVersoes();
            // The loaded entry is published in a static field, so every holder of
            // ConfiguracaoEmpresaUniNFe sees it.
            ConfiguracaoEmpresaUniNFe.EmpresaUniNFe = NFe.Settings.Empresas.Configuracoes[0];
        }

        /// <summary>
        /// Writes a fixed list of four NFS-e municipalities to NomeArqXMLMunicipios, overwriting
        /// that file. Each municipality becomes one Registro element with cMun, Nome (trimmed) and
        /// Padrao attributes.
        /// </summary>
        public void SalvarMunicipiosXml()
        {
            List<NFe.Components.Municipio> listaMunicipiosNFSe = new List<NFe.Components.Municipio>();
            listaMunicipiosNFSe.Add(new NFe.Components.Municipio(3143906, "MG", "Muriaé", NFe.Components.PadroesNFSe.ipm));
            listaMunicipiosNFSe.Add(new NFe.Components.Municipio(3522109, "SP", "Itanhaém", NFe.Components.PadroesNFSe.fintel));
            listaMunicipiosNFSe.Add(new NFe.Components.Municipio(3537602, "SP", "Peruíbe", NFe.Components.PadroesNFSe.fintel));
            listaMunicipiosNFSe.Add(new NFe.Components.Municipio(3302403, "RJ", "Macaé", NFe.Components.PadroesNFSe.sistema_maxi));

            System.Xml.Linq.XDocument xDoc_nfes_municipios = new System.Xml.Linq.XDocument(new System.Xml.Linq.XDeclaration("1.0", "utf-8", null));
            System.Xml.Linq.XElement xElem_nfes_municipios = new System.Xml.Linq.XElement("nfes_municipios");
            foreach (NFe.Components.Municipio m in listaMunicipiosNFSe)
            {
                xElem_nfes_municipios.Add(new System.Xml.Linq.XElement(NFe.Components.NFeStrConstants.Registro,
                    new System.Xml.Linq.XAttribute(NFe.Components.TpcnResources.cMun.ToString(), m.CodigoMunicipio.ToString()),
                    new System.Xml.Linq.XAttribute(NFe.Components.NFeStrConstants.Nome, m.Nome.Trim()),
                    new System.Xml.Linq.XAttribute(NFe.Components.NFeStrConstants.Padrao, m.PadraoStr)));
            }

            xDoc_nfes_municipios.Add(xElem_nfes_municipios);
            xDoc_nfes_municipios.Save(NFe.Components.Propriedade.NomeArqXMLMunicipios);
        }

        /// <summary>
        /// Returns unchanged in two cases: not installed with no thumbprint, or installed with a
        /// thumbprint. The remaining cases, installed without a thumbprint or not installed with
        /// one, open the selection prompt. The chosen certificate's Subject and Thumbprint are
        /// stored, and a cancelled or failed selection throws.
        /// </summary>
        private void VerificarCertificado(ConfiguracaoEmpresaUniNFe configuracaoEmpresaUniNFe)
        {
            if ((configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoInstaladoNoWindows == false && configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoThumbPrint == null) ||
                (configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoInstaladoNoWindows == true && configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoThumbPrint != null))
            {
                return;
            }
            
            //Se chegou aque é pq o certificado está salvo no repositorio do windows e o thumbprint está nulo
            NFe.Certificado.CertificadoDigital oCertificado = new NFe.Certificado.CertificadoDigital();
            if (oCertificado.SelecionarCertificado())
            {
                X509Certificate2 certificado = oCertificado.oCertificado;
                configuracaoEmpresaUniNFe.ConfiguracaoCertificado.AliasCertificadoWindows = certificado.Subject;
                configuracaoEmpresaUniNFe.ConfiguracaoCertificado.CertificadoThumbPrint = certificado.Thumbprint;
            }   
            else
            {
                throw new Exception("Para Tipo de Certificado A3 deve ser instalado no Repositorio do Windows.");
            }     
        }

        /// <summary>
        /// The previous registry is read first, so that files marked Manual are known before any
        /// resource is written. A missing registry leaves the list empty, which means every
        /// resource is written.
        /// </summary>
        public void CarregarArquivosComponentesDLL()
        {
            List<ArquivoItem> ListArquivosVerificar = new List<ArquivoItem>();
            UpdateWSDL(ListArquivosVerificar);
            try
            {
                System.Reflection.Assembly oAssemblyProvider = System.Reflection.Assembly.LoadFrom(
                        (NFe.Components.Propriedade.PastaExecutavel + "\\Lib\\NFe.Components.Wsdl.dll").Replace("file:///", ""));
                string[] ResourceNames = oAssemblyProvider.GetManifestResourceNames();
                if (ResourceNames.GetLength(0) > 0)
                {
                    //Filtro pelo prefixo do resource, terminado com "." --> "NFe.Components.Wsdl.NFe."
                    IEnumerable<string> resourceFiles = System.Linq.Enumerable.Where<string>(ResourceNames, delegate (string d)
                    {
                        // Only resources under the prefix for the current application type are
                        // extracted: "NFse." for NFS-e, "NFe." for everything else.
                        return NFe.Components.Propriedade.TipoAplicativo == NFe.Components.TipoAplicativo.Nfse
                            ? d.StartsWith("NFe.Components.Wsdl.NFse.")
                            : d.StartsWith("NFe.Components.Wsdl.NFe.");
                    });
                    foreach (string sresource in resourceFiles)
                    {
                        //3143906.PadraoSMARAPD_v1_01.xsd
                        //NFSe.Components.WSDL_NFSe.SMARAPD_PedidoCancelamento_v1_01.xsd
                        string nomeArq = null;
                        switch (NFe.Components.Propriedade.TipoAplicativo)
                        {
                            case NFe.Components.TipoAplicativo.Nfe:
                                // Dots in the executable folder become "$" so that the
                                // dot-to-backslash conversion below leaves the real folder path
                                // alone. They are restored after the conversion.
                                nomeArq = sresource.Replace("NFe.Components.Wsdl.NFe.",
                                            NFe.Components.Propriedade.PastaExecutavel.Replace(".", "$") + "\\");
                                break;
                            case NFe.Components.TipoAplicativo.Nfse:
                                nomeArq = sresource.Replace("NFe.Components.Wsdl.NFse.",
                                            NFe.Components.Propriedade.PastaExecutavel.Replace(".", "$") + "\\");
                                break;
                        }
                        if (nomeArq != null)
                        {
                            //Os pontos do nome do arquivo no resource não devem ser substituidos por "\"
                            //Procura a ultima "pasta" e coloca uma "#" no lugar do "." e substitui os demais "." por "\"
                            if (nomeArq.ToLower().EndsWith(".xsd"))
                            {
                                // For schemas, the search starts at the last "_v" (or just before
                                // ".xsd") and walks back to the nearest dot, which splits folders
                                // from the file name. For example,
                                // "...schemas.3143906.PadraoSMARAPD_v1_01.xsd" becomes
                                // "...schemas\3143906\PadraoSMARAPD_v1_01.xsd".
                                int posXsd = nomeArq.ToLower().LastIndexOf("_v");
                                if (posXsd == -1)
                                    posXsd = nomeArq.IndexOf(".xsd") - 1;
                                while (nomeArq[posXsd] != '.' && posXsd >= 0)
                                    posXsd--;
                                var nomeXsd = nomeArq.Substring(posXsd + 1);
                                nomeArq = nomeArq.Substring(0, posXsd).Replace(".", "\\") + "\\" + nomeXsd;
                            }
                            else
                            {
                                // For other files, the last dot is the extension, so it is kept as
                                // "#" while every other dot becomes "\". For example,
                                // "WSDL.Producao.MG.arq.wsdl" becomes "WSDL\Producao\MG\arq.wsdl".
                                nomeArq = (nomeArq.Substring(0, nomeArq.LastIndexOf('.')) + "#" + nomeArq.Substring(nomeArq.LastIndexOf('.') + 1)).Replace(".", "\\").Replace("#", ".");
                            }
                            nomeArq = nomeArq.Replace("$", ".");                            
                            FileInfo fi = new FileInfo(nomeArq);
                            ArquivoItem arqIn = new ArquivoItem();
                            // arqIn starts as null. It is looked up only when the file already
                            // exists on disk and the registry has entries.
                            arqIn = null;
                            if (fi.Exists && ListArquivosVerificar.Count > 0)
                                arqIn = ListArquivosVerificar.FirstOrDefault(f => f.Arquivo == fi.Name);
                            // The file is written when it has no registry entry, or when its
                            // last-write date equals the registered one. Only the day is compared;
                            // the time is ignored. A differing date means the file was replaced by
                            // hand, so it is flagged Manual instead. An entry already flagged
                            // Manual is skipped.
                            if (arqIn == null || (arqIn != null && fi.LastWriteTime.ToString("dd/MM/yyyy") == arqIn.Data.ToString("dd/MM/yyyy")))
                            {
                                //Se for nulo vai ser atualizado em qualquer caso, 
                                //caso seja igual só vai ser atualizado se não for manual
                                if (arqIn != null && arqIn != null && arqIn.Manual == true) continue;

                                // The resource is read whole as text, its folder is created if
                                // missing, and the target file is overwritten.
                                using (System.IO.StreamReader myStreamReader = new StreamReader(oAssemblyProvider.GetManifestResourceStream(sresource)))
                                {
                                    if (!Directory.Exists(Path.GetDirectoryName(nomeArq)))
                                        Directory.CreateDirectory(Path.GetDirectoryName(nomeArq));
                                    using (System.IO.StreamWriter myStreamWriter = new StreamWriter(nomeArq))
                                    {
                                        myStreamWriter.Write(myStreamReader.ReadToEnd());
                                        myStreamWriter.Close();
                                    };
                                }
                            }
                            else if (arqIn != null)
                            {
                                //Indica que foi substituido manulmente
                                //Alterar somente para indicar foi trocado para que não seja atualizado futuramente
                                arqIn.Manual = true;
                            }
                        }
                    }
                }

                // The registry is rebuilt from disk after extraction. Manual flags are carried
                // over by file name.
                GravarVersoesWSDLs(ListArquivosVerificar);
            }
            catch (Exception erro)
            {
                NFe.Components.Functions._FindEmpresaByThread();
                string msg = "Não foi possível atualizar pacotes de Schemas/WSDLs.";
                
                // Only the inner message survives, appended to the new exception's text.
                throw new Exception(msg + Environment.NewLine + erro.Message);
            }
            finally
            {
                // For NFS-e the municipality XML is saved even when extraction failed.
                if (NFe.Components.Propriedade.TipoAplicativo == NFe.Components.TipoAplicativo.Nfse)
                    NFe.Components.WebServiceNFSe.SalvarXMLMunicipios();
            }
        }

        /// <summary>
        /// Fills the list from the registry only when that file exists. Otherwise the list stays
        /// empty.
        /// </summary>
        public void UpdateWSDL(List<ArquivoItem> ListArquivosVerificar)
        {
            if (System.IO.File.Exists(XMLVersoesWSDL))
                LerXmlWSDLs(ListArquivosVerificar);

        }

        /// <summary>
        /// Scans the production WSDL, homologation WSDL and schema folders under the executable.
        /// Directory.GetFiles throws if any of these folders is missing.
        /// </summary>
        public void GravarVersoesWSDLs(List<ArquivoItem> ListaAnterior)
        {
            string DirAtual = NFe.Components.Propriedade.PastaExecutavel;
            string DirSchemas = DirAtual + @"\schemas\";
            string DirWsdlProducao = DirAtual + @"\WSDL\Producao\";
            string DirWsdlHomologacao = DirAtual + @"\WSDL\Homologacao\";

            string[] ArquivosWsdlProducao = System.IO.Directory.GetFiles(DirWsdlProducao, "*.wsdl", System.IO.SearchOption.AllDirectories);
            string[] ArquivosWsdlHomologacao = System.IO.Directory.GetFiles(DirWsdlHomologacao, "*.wsdl", System.IO.SearchOption.AllDirectories);
            string[] ArquivosSchemas = System.IO.Directory.GetFiles(DirSchemas, "*.xsd", System.IO.SearchOption.AllDirectories);

            List<ArquivoItem> ListArquivos = new List<ArquivoItem>();

            PreparaDadosWSDLs(ArquivosWsdlProducao, ListArquivos);
            PreparaDadosWSDLs(ArquivosWsdlHomologacao, ListArquivos);
            PreparaDadosWSDLs(ArquivosSchemas, ListArquivos);

            foreach (ArquivoItem item in ListArquivos)
            {
                // Entries are matched by file name alone. If two folders hold the same name, both
                // entries take the Manual flag of the first match.
                var arqIn = ListaAnterior.FirstOrDefault(a => a.Arquivo == item.Arquivo);
                item.Manual = arqIn != null && arqIn.Manual;
            }

            // The old registry is deleted before writing. Because EscreverXmlWSDLs writes nothing
            // for an empty list, no registry remains if no files were found.
            if (System.IO.File.Exists(XMLVersoesWSDL))
                System.IO.File.Delete(XMLVersoesWSDL);

            EscreverXmlWSDLs(ListArquivos);
        }

        /// <summary>
        /// Records each file's name without its folder, together with its last-write time. Manual
        /// starts as false and the caller sets it afterwards.
        /// </summary>
        private void PreparaDadosWSDLs(string[] arquivos, List<ArquivoItem> ListArquivos)
        {
            foreach (string arq in arquivos)
            {
                System.IO.FileInfo fi = new System.IO.FileInfo(arq);
                DateTime data = fi.LastWriteTime;
                string nome_arquivo = fi.Name;
                ListArquivos.Add(new ArquivoItem() { Arquivo = nome_arquivo, Data = data, Manual = false });
            }
        }

        private void EscreverXmlWSDLs(List<ArquivoItem> ListArquivosGerar)
        {
            if (ListArquivosGerar.Count > 0)
            {
                System.Xml.XmlTextWriter xmlTextWriter = new System.Xml.XmlTextWriter(XMLVersoesWSDL, System.Text.Encoding.UTF8);
                xmlTextWriter.WriteStartDocument();
                xmlTextWriter.Formatting = System.Xml.Formatting.Indented;
                xmlTextWriter.WriteStartElement("arquivos");

                foreach (ArquivoItem arq in ListArquivosGerar)
                {
                    xmlTextWriter.WriteStartElement("wsdl");
                    xmlTextWriter.WriteElementString("arquivo", arq.Arquivo);
                    // The date is written with the current culture's short format and read back
                    // with Convert.ToDateTime, also under the current culture. The registry
                    // therefore only reads back correctly under the same culture.
                    xmlTextWriter.WriteElementString("data", arq.Data.ToShortDateString());
                    xmlTextWriter.WriteElementString("manual", arq.Manual.ToString());
                    xmlTextWriter.WriteEndElement();
                }

                // This closes the root "arquivos" element.
                xmlTextWriter.WriteFullEndElement();
                xmlTextWriter.Close();
            }
        }

        /// <summary>
        /// Every "wsdl" node must have "arquivo", "data" and "manual" children. A missing child
        /// makes the indexer return null, and the InnerText access then fails.
        /// </summary>
        private void LerXmlWSDLs(List<ArquivoItem> ListArqInstalados)
        {
            XmlDocument doc = new XmlDocument();
            doc.Load(XMLVersoesWSDL);
            var elementList = doc.GetElementsByTagName("wsdl");
            foreach (XmlNode node in elementList)
            {
                string arquivo = node["arquivo"].InnerText;
                string data = node["data"].InnerText;
                string manual = node["manual"].InnerText;
                ListArqInstalados.Add(new ArquivoItem() { Arquivo = arquivo, Data = Convert.ToDateTime(data), Manual = Convert.ToBoolean(manual) });
            }

        }

        /// <summary>
        /// The assembly is stored in a static property, so it applies to everything that reads
        /// Propriedade.
        /// </summary>
        public static void SetarAssemblyEXE(System.Reflection.Assembly exec)
        {
            NFe.Components.Propriedade.AssemblyEXE = exec;
        }
    }

    /// <summary>
    /// One registry entry: the file name without its folder, the last-write date at install time,
    /// and Manual, which is set when the file on disk no longer matches that date so that it is no
    /// longer overwritten.
    /// </summary>
    public class ArquivoItem
    {
        public string Arquivo;
        public DateTime Data;
        public Boolean Manual;
    }
}
