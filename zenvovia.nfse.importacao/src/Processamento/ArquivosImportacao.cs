/*
 * Reads NFS-e XML files, deserializes each one with the schema model classes and maps it into
 * NFSeRecebida objects ready for import. CarregarArquivos picks a loader per file by searching the
 * raw text. Each loader first tries its own format, then falls back to the Abrasf
 * ConsultarNfseResposta and then GerarNfseResposta layouts. Every mapped note resolves its
 * provider through FornecedorCtrl and gets GlobalParameters.Empresa as tomador.
 * GlobalParameters.Empresa and Parametro must already be loaded by ConexaoBancoZENVOVIA.Conectar,
 * because the mapping dereferences both.
 */
using Ninject;
using zenvovia.nfse.importacao.Model;
using zenvovia.nfse.importacao.Model.Cidades.JuizDeFora;
using zenvovia.nfse.importacao.Model.Cidades.JuizDeFora_PortalFacil;
using zenvovia.nfse.schema.model;
using zenvovia.nfse.schema.model.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows;
using Abrasf = zenvovia.nfse.schema.model.Abrasf;
using NFeJF = zenvovia.nfse.schema.model.NFeJF;

namespace zenvovia.nfse.importacao.Processamento
{
    public class ArquivosImportacao
    {
        [Inject]
        public GlobalParameters GlobalParameters { get; set; }

        [Inject]
        public FornecedorCtrl FornecedorCtrl { get; set; }        

        /// <summary>
        /// Returns the recognized notes from all files, sorted. The caller reads modelo.ModeloNFSe
        /// afterwards, and each recognized file overwrites it, so the value reflects the last
        /// recognized file.
        /// </summary>
        [Inject]
        public List<NFSeRecebida> CarregarArquivos(string[] arquivosImportar, CidadesImplementadas modelo)
        {
            // A null or empty array yields an empty list and leaves modelo untouched.
            if (arquivosImportar == null || arquivosImportar.Length <= 0)
                return new List<NFSeRecebida>();

            List<NFSeRecebida> lstNfseRecebidaJF = new List<NFSeRecebida>();

            foreach (string item in arquivosImportar)
            {
                // The whole file is read only to find out its format; the chosen loader reads the
                // file again from its path.
                var xml = File.ReadAllText(item);

                // The order of the tests matters: a file containing both markers goes to the
                // Abrasf loader. The first two tests ignore case. The last one matches the literal
                // "<CompNfse>" exactly, with no attributes. A file matching none of them is
                // skipped without any message.
                if (xml.ToLower().Contains("www.abrasf"))
                {
                    modelo.ModeloNFSe = "abrasf";

                    CarregarNFSe_JuizDeFora_Abrasf(item, lstNfseRecebidaJF);
                }
                else if (xml.ToLower().Contains("nfejf.portalfacil"))
                {
                    modelo.ModeloNFSe = "nfejf.portalfacil";

                    CarregarNFSe_JuizDeFora_PortalFacil(item, lstNfseRecebidaJF);
                }
                else if (xml.Contains("<CompNfse>"))
                {
                    // The newer Portal Fácil layout reports the same model string as the older
                    // one.
                    modelo.ModeloNFSe = "nfejf.portalfacil";

                    CarregarNFSe_JuizDeFora_PortalFacilNovo(item, lstNfseRecebidaJF);
                }
            }

            // Example: notes from providers "B" #7, "A" #9 and "A" #2 come out as A #2, A #9, B
            // #7.
            return lstNfseRecebidaJF.OrderBy(o => o.NomePrestador).ThenBy(t => t.Numero).ToList();
        }

        /// <summary>
        /// Tries three layouts in turn. An exception moves on to the next layout only if its
        /// message contains "XML". Any other exception is rethrown into the next catch, fails the
        /// same test and ends in the message box, so no exception leaves this method.
        /// </summary>
        private void CarregarNFSe_JuizDeFora_Abrasf(string arquivo, List<NFSeRecebida> nfseRecebida)
        {
            try
            {
                var xmlItem = Abrasf.JuizDeFora.tcCompNfse.LoadFromFile(arquivo);
                var item = this.CriarNFSeRecebidaAbrasf(xmlItem.Nfse.InfNfse);
                nfseRecebida.Add(item);
            }
            catch (Exception ex)
            {
                try
                {
                    if (!ex.Message.Contains("XML"))
                        throw ex;

                    var gerarNfse = Abrasf.JuizDeFora.ConsultarNfseResposta.LoadFromFile(arquivo);

                    // If the response item is not a note list, for example an error list, nothing
                    // is added and no message is shown.
                    if (gerarNfse.Item is Abrasf.JuizDeFora.ConsultarNfseRespostaListaNfse)
                    {
                        var xmlLote = (Abrasf.JuizDeFora.ConsultarNfseRespostaListaNfse)gerarNfse.Item;

                        // This consult response holds a single CompNfse, so one note is added.
                        var item = this.CriarNFSeRecebidaAbrasf(xmlLote.CompNfse.Nfse.InfNfse);

                        nfseRecebida.Add(item);
                    }
                }
                catch (Exception ex2)
                {
                    try
                    {
                        if (!ex2.Message.Contains("XML"))
                            throw ex2;

                        var gerarNfse = Abrasf.JuizDeFora.GerarNfseResposta.LoadFromFile(arquivo);

                        if (gerarNfse.Item is Abrasf.JuizDeFora.GerarNfseRespostaListaNfse)
                        {
                            var xmlLote = (Abrasf.JuizDeFora.GerarNfseRespostaListaNfse)gerarNfse.Item;
                            NFSeRecebida recebida;

                            // Here the response holds a collection, and every note in it is added.
                            foreach (var item in xmlLote.CompNfse)
                            {
                                recebida = this.CriarNFSeRecebidaAbrasf(item.Nfse.InfNfse);
                                nfseRecebida.Add(recebida);
                            }
                        }
                    }
                    catch (Exception ex3)
                    {
                        // The file adds nothing to the result, and CarregarArquivos goes on with
                        // the next file.
                        MessageBox.Show("Erro ao validar o XML de NFS-e.\n\n" + ex3.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Loads a file whose root is a bare &lt;CompNfse&gt;, passing the namespaced root tag
        /// along to the loader. The fallback chain and the error handling are the same as in the
        /// Abrasf loader.
        /// </summary>
        private void CarregarNFSe_JuizDeFora_PortalFacilNovo(string arquivo, List<NFSeRecebida> nfseRecebida)
        {
            try
            {
                const string SCHEMAFACIL = "<CompNfse xmlns=\"http://nfejf.portalfacil.com.br/nfseserv/schema/nfse_v202.xsd\">";
                var xmlItem = NFeJF.JuizDeFora.tcCompNfse.LoadFromFile(arquivo, SCHEMAFACIL);
                // A null result makes the mapper throw a message that contains "XML", so the
                // Abrasf fallbacks are tried next.
                var item = this.CriarNFSeRecebidaPortalFacilNovo(xmlItem);
                nfseRecebida.Add(item);
            }
            catch (Exception ex)
            {
                try
                {
                    if (!ex.Message.Contains("XML"))
                        throw ex;

                    var gerarNfse = Abrasf.JuizDeFora.ConsultarNfseResposta.LoadFromFile(arquivo);

                    if (gerarNfse.Item is Abrasf.JuizDeFora.ConsultarNfseRespostaListaNfse)
                    {
                        var xmlLote = (Abrasf.JuizDeFora.ConsultarNfseRespostaListaNfse)gerarNfse.Item;

                        var item = this.CriarNFSeRecebidaAbrasf(xmlLote.CompNfse.Nfse.InfNfse);

                        nfseRecebida.Add(item);
                    }
                }
                catch (Exception ex2)
                {
                    try
                    {
                        if (!ex2.Message.Contains("XML"))
                            throw ex2;

                        var gerarNfse = Abrasf.JuizDeFora.GerarNfseResposta.LoadFromFile(arquivo);

                        if (gerarNfse.Item is Abrasf.JuizDeFora.GerarNfseRespostaListaNfse)
                        {
                            var xmlLote = (Abrasf.JuizDeFora.GerarNfseRespostaListaNfse)gerarNfse.Item;
                            NFSeRecebida recebida;

                            foreach (var item in xmlLote.CompNfse)
                            {
                                recebida = this.CriarNFSeRecebidaAbrasf(item.Nfse.InfNfse);
                                nfseRecebida.Add(recebida);
                            }
                        }
                    }
                    catch (Exception ex3)
                    {
                        MessageBox.Show("Erro ao validar o XML de NFS-e.\n\n" + ex3.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Handles the older Portal Fácil batch response. If its item is not a note list,
        /// CriarNFSeRecebidaPortalFacil throws a message containing "XML", and the Abrasf fallbacks
        /// run.
        /// </summary>
        private void CarregarNFSe_JuizDeFora_PortalFacil(string arquivo, List<NFSeRecebida> nfseRecebida)
        {
            try
            {
                var xmlItem = NFeJF.JuizDeFora.EnviarLoteRpsSincronoResposta.LoadFromFile(arquivo);
                var item = this.CriarNFSeRecebidaPortalFacil(xmlItem);
                nfseRecebida.Add(item);
            }
            catch (Exception ex)
            {
                try
                {
                    if (!ex.Message.Contains("XML"))
                        throw ex;

                    var gerarNfse = Abrasf.JuizDeFora.ConsultarNfseResposta.LoadFromFile(arquivo);

                    if (gerarNfse.Item is Abrasf.JuizDeFora.ConsultarNfseRespostaListaNfse)
                    {
                        var xmlLote = (Abrasf.JuizDeFora.ConsultarNfseRespostaListaNfse)gerarNfse.Item;

                        var item = this.CriarNFSeRecebidaAbrasf(xmlLote.CompNfse.Nfse.InfNfse);

                        nfseRecebida.Add(item);
                    }
                }
                catch (Exception ex2)
                {
                    try
                    {
                        if (!ex2.Message.Contains("XML"))
                            throw ex2;

                        var gerarNfse = Abrasf.JuizDeFora.GerarNfseResposta.LoadFromFile(arquivo);

                        if (gerarNfse.Item is Abrasf.JuizDeFora.GerarNfseRespostaListaNfse)
                        {
                            var xmlLote = (Abrasf.JuizDeFora.GerarNfseRespostaListaNfse)gerarNfse.Item;
                            NFSeRecebida recebida;

                            foreach (var item in xmlLote.CompNfse)
                            {
                                recebida = this.CriarNFSeRecebidaAbrasf(item.Nfse.InfNfse);
                                nfseRecebida.Add(recebida);
                            }
                        }
                    }
                    catch (Exception ex3)
                    {
                        MessageBox.Show("Erro ao validar o XML de NFS-e.\n\n" + ex3.Message, "Erro", MessageBoxButton.OK, MessageBoxImage.Error);
                    }
                }
            }
        }

        /// <summary>
        /// Builds the provider wrapper from the note's TomadorServico. It then fetches or creates
        /// the matching FornecedorCliente, updating it when Parametro.AtualizarPrestadorNFSe is
        /// set. The importing company is recorded as tomador.
        /// </summary>
        private NFSeRecebida CriarNFSeRecebidaAbrasf(Abrasf.JuizDeFora.tcInfNfse nfse)
        {
            NFSePrestadorJF presJF = new NFSePrestadorJF(nfse.TomadorServico);
            var prestador = FornecedorCtrl.RecuperarCriarFornecedor(presJF, GlobalParameters.Parametro.AtualizarPrestadorNFSe);

            var nfseRecebida = new NFSeRecebidaJF(nfse)
            {
                Servico = new NFSeServicoJF(nfse.Servico),
                Tomador = GlobalParameters.Empresa,
                Prestador = prestador                
            };

            return nfseRecebida;
        }

        private NFSeRecebida CriarNFSeRecebidaPortalFacil(NFeJF.JuizDeFora.EnviarLoteRpsSincronoResposta nfse)
        {
            if (nfse.Item is NFeJF.JuizDeFora.EnviarLoteRpsSincronoRespostaListaNfse)
            {
                var item = (NFeJF.JuizDeFora.EnviarLoteRpsSincronoRespostaListaNfse)nfse.Item;
                // Only the first CompNfse of the list is imported; any further entries are not
                // read.
                var compNfse = item.CompNfse.FirstOrDefault();
                var notaNfse = compNfse.Nfse;
                var presJF = new NFSePrestadorJF_PortalFacil(notaNfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador);
                var prestador = FornecedorCtrl.RecuperarCriarFornecedor(presJF, GlobalParameters.Parametro.AtualizarPrestadorNFSe);

                var nfseRecebida = new NFSeRecebidaJF_PortalFacil(notaNfse.InfNfse)
                {
                    Servico = new NFSeServicoJF_PortalFacil(notaNfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico, notaNfse.InfNfse),
                    Tomador = GlobalParameters.Empresa,
                    Prestador = prestador
                };

                return nfseRecebida;
            }
            else
            {
                // The message contains "XML" on purpose, so the caller's fallback chain treats
                // this as a format mismatch.
                throw new Exception("Erro XML Portal Fácil: Não foi possível identificar a lista de objetos relacioandos à NFS-e para importação.");
            }
        }

        /// <summary>
        /// Maps the same fields as CriarNFSeRecebidaPortalFacil, but from a standalone CompNfse
        /// rather than from a batch response.
        /// </summary>
        private NFSeRecebida CriarNFSeRecebidaPortalFacilNovo(NFeJF.JuizDeFora.tcCompNfse nfse)
        {
            if (nfse != null)
            {
                var notaNfse = nfse.Nfse;
                var presJF = new NFSePrestadorJF_PortalFacil(notaNfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Tomador);
                var prestador = FornecedorCtrl.RecuperarCriarFornecedor(presJF, GlobalParameters.Parametro.AtualizarPrestadorNFSe);

                var nfseRecebida = new NFSeRecebidaJF_PortalFacil(notaNfse.InfNfse)
                {
                    Servico = new NFSeServicoJF_PortalFacil(notaNfse.InfNfse.DeclaracaoPrestacaoServico.InfDeclaracaoPrestacaoServico.Servico, notaNfse.InfNfse),
                    Tomador = GlobalParameters.Empresa,
                    Prestador = prestador
                };

                return nfseRecebida;
            }
            else
            {
                throw new Exception("Erro XML Portal Fácil: Não foi possível identificar a lista de objetos relacioandos à NFS-e para importação.");
            }
        }
    }
}
