// Stand-in for UniNFe's NFe.Service. Processar stands for the government web services (a host): it
// answers a request file of the company's Envio folder with the return file the caller reads, built
// from the request (its key or number, a protocol number, the status of its kind) and from what it
// issued before (kept in files beside the exchange folders), or with an error file when the request
// can't be read, fails its schema or its signature. GerarXML builds the lot.
using NFe.Components;
using NFe.Settings;
using NFe.Validate;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using System.Xml.Linq;

namespace NFe.Service
{
    public class Processar
    {
        private static readonly object trava = new object();

        /// <summary>Request end, return end and the answer built for each kind of request.</summary>
        private static readonly Dictionary<string, Tuple<string, Func<Empresa, XElement, XElement>>> servicos = new Dictionary<string, Tuple<string, Func<Empresa, XElement, XElement>>>
        {
            { Propriedade.ExtEnvio.PedSta, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.Sta_XML, (e, r) => RetornoSefaz(e, r, "107", "Serviço em Operação")) },
            { Propriedade.ExtEnvio.MDFe, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.ProRec_XML, (e, r) => RetornoSefaz(e, r, "100", "Autorizado o uso do MDF-e", Autorizar(e, r))) },
            { Propriedade.ExtEnvio.EnvLot, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.ProRec_XML, (e, r) => RetornoSefaz(e, r, "100", "Autorizado o uso do MDF-e", Autorizar(e, r))) },
            { Propriedade.ExtEnvio.PedRec, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.ProRec_XML, RetornoRecibo) },
            { Propriedade.ExtEnvio.PedSit, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.Sit_XML, RetornoSituacao) },
            { Propriedade.ExtEnvio.PedEve, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.Eve, RetornoEvento) },
            { Propriedade.ExtEnvio.EnvLoteRps, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.RetEnvLoteRps, RetornoNFSe) },
            { Propriedade.ExtEnvio.PedSitLoteRps, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.SitLoteRps, RetornoNFSe) },
            { Propriedade.ExtEnvio.PedSitNfse, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.SitNfse, RetornoNFSe) },
            { Propriedade.ExtEnvio.PedSitNfseRps, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.SitNfseRps, RetornoNFSe) },
            { Propriedade.ExtEnvio.PedCanNfse, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.CanNfse, RetornoNFSe) },
            { Propriedade.ExtEnvio.PedLoteRps, Tuple.Create<string, Func<Empresa, XElement, XElement>>(Propriedade.ExtRetorno.LoteRps, RetornoNFSe) },
        };

        public void ProcessaArquivo(int emp, string arquivo)
        {
            Empresa empresa = Empresas.Configuracoes[emp];
            string nome = Functions.ExtrairNomeArq(arquivo, null);
            var servico = servicos.FirstOrDefault(s => nome.EndsWith(s.Key, StringComparison.OrdinalIgnoreCase));
            string baseNome = servico.Key == null ? nome.Substring(0, nome.Length - Path.GetExtension(nome).Length) : Functions.ExtrairNomeArq(nome, servico.Key);
            string extErro = servico.Key == null ? ".err" : servico.Value.Item1.Replace(".xml", ".err");

            string erro;
            XElement requisicao = null;
            if (servico.Key == null)
                erro = "Arquivo " + nome + " não é de um serviço conhecido.";
            else
            {
                ValidarXML validar = new ValidarXML(arquivo, empresa.UnidadeFederativaCodigo, false);
                erro = validar.ValidarArqXML(arquivo);
                if (erro == "")
                {
                    XmlDocument doc = new XmlDocument { PreserveWhitespace = true };
                    using (FileStream stream = File.OpenRead(arquivo))
                        doc.Load(stream);
                    erro = VerificarAssinatura(doc);
                    requisicao = XElement.Parse(doc.OuterXml);
                }
            }

            if (erro != "")
            {
                File.WriteAllText(empresa.PastaXmlRetorno + "\\" + baseNome + extErro, erro);
                string arquivoErro = empresa.PastaXmlErro + "\\" + nome;
                if (File.Exists(arquivoErro))
                    File.Delete(arquivoErro);
                File.Move(arquivo, arquivoErro);
                return;
            }

            XElement retorno = servico.Value.Item2(empresa, requisicao);
            new XDocument(new XDeclaration("1.0", "utf-8", null), retorno).Save(empresa.PastaXmlRetorno + "\\" + baseNome + servico.Value.Item1);
        }

        /// <summary>"" when the request carries no signature or a valid one.</summary>
        private static string VerificarAssinatura(XmlDocument doc)
        {
            XmlNodeList assinaturas = doc.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl);
            foreach (XmlElement assinatura in assinaturas)
            {
                SignedXml signedXml = new SignedXml(doc);
                signedXml.LoadXml(assinatura);
                if (!signedXml.CheckSignature())
                    return "Assinatura digital inválida.";
            }
            return "";
        }

        /// <summary>The state's code, the year and the company's count of protocols, kept beside its exchange folders so no run repeats one.</summary>
        private static string Protocolo(Empresa empresa)
        {
            lock (trava)
            {
                string arquivo = empresa.PastaEmpresa + "\\UniNfeProtocolo.txt";
                long numero = (File.Exists(arquivo) ? long.Parse(File.ReadAllText(arquivo).Trim()) : 0) + 1;
                File.WriteAllText(arquivo, numero.ToString());
                return (empresa.UnidadeFederativaCodigo % 100).ToString("00") + DateTime.Now.ToString("yy") + numero.ToString("00000000000");
            }
        }

        /// <summary>The documents the stand-in authorised for the company, each with its situation, protocol and events.</summary>
        private static XElement Documentos(Empresa empresa)
        {
            string arquivo = empresa.PastaEmpresa + "\\UniNfeDocumentos.xml";
            return File.Exists(arquivo) ? XElement.Load(arquivo) : new XElement("documentos");
        }

        private static void Gravar(Empresa empresa, XElement documentos)
        {
            documentos.Save(empresa.PastaEmpresa + "\\UniNfeDocumentos.xml");
        }

        /// <summary>Records the company's NFS-e of that number as cancelled now, with the request that cancelled it; returns the date.</summary>
        private static string RegistrarCancelamento(Empresa empresa, string numero, XElement pedido)
        {
            string dataHora = DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss");
            lock (trava)
            {
                XElement documentos = Documentos(empresa);
                documentos.Add(new XElement("nfseCancelada", new XAttribute("numero", numero.TrimStart('0')), new XAttribute("dataHora", dataHora), pedido));
                Gravar(empresa, documentos);
            }
            return dataHora;
        }

        /// <summary>The recorded cancellation of the company's NFS-e of that number, null when none was confirmed.</summary>
        private static XElement Cancelamento(Empresa empresa, string numero)
        {
            return Documentos(empresa).Elements("nfseCancelada").LastOrDefault(c => (string)c.Attribute("numero") == numero?.TrimStart('0'));
        }

        private static string Valor(XElement requisicao, string tag)
        {
            XElement elemento = requisicao.Descendants().FirstOrDefault(d => d.Name.LocalName == tag);
            return elemento == null ? null : elemento.Value;
        }

        /// <summary>
        /// The access key of the request's own document: the Id of its infXXX without the prefix, else the chXXX
        /// of the query or of the event (not the keys of the documents it lists).
        /// </summary>
        private static string Chave(XElement requisicao)
        {
            string modelo = Modelo(requisicao);
            XAttribute id = requisicao.DescendantsAndSelf().Where(d => d.Name.LocalName == "inf" + modelo).Select(d => d.Attribute("Id")).FirstOrDefault(a => a != null);
            if (id != null)
                return new string(id.Value.Where(char.IsDigit).ToArray());
            XElement ch = requisicao.Descendants().FirstOrDefault(d => d.Name.LocalName == "ch" + modelo && (d.Parent == requisicao || d.Parent.Name.LocalName == "infEvento"));
            return ch == null ? null : ch.Value;
        }

        /// <summary>The SHA-1 digest (Base64) of an unsigned request, standing for the digest of the document it names.</summary>
        private static string Digest(XElement requisicao)
        {
            using (SHA1 sha1 = SHA1.Create())
                return Convert.ToBase64String(sha1.ComputeHash(Encoding.UTF8.GetBytes(requisicao.ToString(SaveOptions.DisableFormatting))));
        }

        private static string Modelo(XElement requisicao)
        {
            string ns = requisicao.Name.NamespaceName.ToLower();
            return ns.EndsWith("mdfe") ? "MDFe" : ns.EndsWith("cte") ? "CTe" : "NFe";
        }

        private static XElement Elemento(XNamespace ns, string nome, object valor)
        {
            return valor == null ? null : new XElement(ns + nome, valor);
        }

        private static string Nome(string modelo)
        {
            return modelo == "MDFe" ? "MDF-e" : modelo == "CTe" ? "CT-e" : "NF-e";
        }

        private static string NomeRetorno(string raiz)
        {
            return "ret" + char.ToUpper(raiz[0]) + raiz.Substring(1);
        }

        private static string Versao(XElement requisicao)
        {
            return (string)requisicao.DescendantsAndSelf().Select(d => d.Attribute("versao")).FirstOrDefault(v => v != null) ?? "3.00";
        }

        /// <summary>Answer of a SEFAZ service (status, reception, receipt, situation), with the document's protocol and events when given.</summary>
        private static XElement RetornoSefaz(Empresa empresa, XElement requisicao, string cStat, string xMotivo, params XElement[] documento)
        {
            XNamespace ns = requisicao.Name.Namespace;
            string modelo = Modelo(requisicao);
            string raiz = requisicao.Name.LocalName == modelo ? "envi" + modelo : requisicao.Name.LocalName;
            return new XElement(ns + NomeRetorno(raiz), new XAttribute("versao", Versao(requisicao)),
                Elemento(ns, "tpAmb", Valor(requisicao, "tpAmb") ?? empresa.AmbienteCodigo.ToString()),
                Elemento(ns, "verAplic", "UniNFe-Stub"),
                Elemento(ns, "nRec", Valor(requisicao, "nRec")),
                Elemento(ns, "cStat", cStat),
                Elemento(ns, "xMotivo", xMotivo),
                Elemento(ns, "cUF", empresa.UnidadeFederativaCodigo.ToString()),
                Elemento(ns, "dhRecbto", documento.Length > 0 ? null : DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz")),
                documento);
        }

        /// <summary>Authorises the request's document: its protocol, kept with its situation (100) under its key.</summary>
        private static XElement Autorizar(Empresa empresa, XElement requisicao)
        {
            XNamespace ns = requisicao.Name.Namespace;
            string modelo = Modelo(requisicao), chave = Chave(requisicao);
            XElement digest = requisicao.Descendants().FirstOrDefault(d => d.Name.LocalName == "DigestValue");
            XElement protocolo = new XElement(ns + ("prot" + modelo), new XAttribute("versao", Versao(requisicao)),
                new XElement(ns + "infProt",
                    Elemento(ns, "tpAmb", Valor(requisicao, "tpAmb") ?? empresa.AmbienteCodigo.ToString()),
                    Elemento(ns, "verAplic", "UniNFe-Stub"),
                    Elemento(ns, "ch" + modelo, chave),
                    Elemento(ns, "dhRecbto", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz")),
                    Elemento(ns, "nProt", Protocolo(empresa)),
                    Elemento(ns, "digVal", digest == null ? Digest(requisicao) : digest.Value),
                    Elemento(ns, "cStat", "100"),
                    Elemento(ns, "xMotivo", "Autorizado o uso do " + Nome(modelo))));
            lock (trava)
            {
                XElement documentos = Documentos(empresa);
                documentos.Elements().Where(d => (string)d.Attribute("chave") == chave).Remove();
                documentos.Add(new XElement("documento", new XAttribute("chave", chave), new XAttribute("cStat", "100"), new XAttribute("xMotivo", "Autorizado o uso do documento"), protocolo));
                Gravar(empresa, documentos);
            }
            return protocolo;
        }

        /// <summary>Answer of a receipt query: the protocol issued under that number (the receipt the caller keeps), or 106 when none was.</summary>
        private static XElement RetornoRecibo(Empresa empresa, XElement requisicao)
        {
            XElement documento = Documentos(empresa).Elements("documento").FirstOrDefault(d => Valor(d, "nProt") == Valor(requisicao, "nRec"));
            return documento == null ? RetornoSefaz(empresa, requisicao, "106", "Lote não localizado") : RetornoSefaz(empresa, requisicao, "104", "Lote processado", documento.Elements().First());
        }

        /// <summary>Answer of a situation query: the situation of the document issued under the key, its protocol and events; 217 when none was.</summary>
        private static XElement RetornoSituacao(Empresa empresa, XElement requisicao)
        {
            XElement documento = Documentos(empresa).Elements("documento").FirstOrDefault(d => (string)d.Attribute("chave") == Chave(requisicao));
            return documento == null ? RetornoSefaz(empresa, requisicao, "217", "Rejeição: " + Nome(Modelo(requisicao)) + " não consta na base de dados da SEFAZ")
                : RetornoSefaz(empresa, requisicao, (string)documento.Attribute("cStat"), (string)documento.Attribute("xMotivo"), documento.Elements().ToArray());
        }

        /// <summary>
        /// Answer of an event: registered and linked to the document, with its protocol; refused (250) when
        /// it is addressed to a state (cOrgao) other than the one of the document's key, its first two digits.
        /// A cancellation (110111) or closure (110112) of a document the stand-in authorised is kept with it,
        /// which is then cancelled (101) or closed (132).
        /// </summary>
        private static XElement RetornoEvento(Empresa empresa, XElement requisicao)
        {
            XNamespace ns = requisicao.Name.Namespace;
            string modelo = Modelo(requisicao);
            string chave = Chave(requisicao), cOrgao = Valor(requisicao, "cOrgao"), tpEvento = Valor(requisicao, "tpEvento");
            bool rejeitado = chave != null && cOrgao != null && cOrgao != "90" && cOrgao != "91" && !chave.StartsWith(cOrgao);
            XElement retorno = new XElement(ns + ("retEvento" + modelo), new XAttribute("versao", (string)requisicao.Attribute("versao") ?? "3.00"),
                new XElement(ns + "infEvento",
                    Elemento(ns, "tpAmb", Valor(requisicao, "tpAmb") ?? empresa.AmbienteCodigo.ToString()),
                    Elemento(ns, "verAplic", "UniNFe-Stub"),
                    Elemento(ns, "cOrgao", Valor(requisicao, "cOrgao")),
                    Elemento(ns, "cStat", rejeitado ? "250" : "135"),
                    Elemento(ns, "xMotivo", rejeitado ? "Rejeição: UF diverge da UF autorizadora" : "Evento registrado e vinculado a " + Nome(modelo)),
                    Elemento(ns, "ch" + modelo, chave),
                    Elemento(ns, "tpEvento", tpEvento),
                    Elemento(ns, "nSeqEvento", Valor(requisicao, "nSeqEvento")),
                    Elemento(ns, "dhRegEvento", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:sszzz")),
                    Elemento(ns, "nProt", rejeitado ? null : Protocolo(empresa))));
            lock (trava)
            {
                XElement documentos = Documentos(empresa);
                XElement documento = documentos.Elements("documento").FirstOrDefault(d => (string)d.Attribute("chave") == chave);
                if (!rejeitado && documento != null && (tpEvento == "110111" || tpEvento == "110112"))
                {
                    documento.SetAttributeValue("cStat", tpEvento == "110111" ? "101" : "132");
                    documento.SetAttributeValue("xMotivo", (tpEvento == "110111" ? "Cancelamento de " : "Encerramento de ") + Nome(modelo) + " homologado");
                    documento.Add(new XElement(ns + ("procEvento" + modelo), new XAttribute("versao", (string)retorno.Attribute("versao")), requisicao, retorno));
                    Gravar(empresa, documentos);
                }
            }
            return retorno;
        }

        /// <summary>
        /// Answer of a municipal NFS-e service: XxxEnvio is answered by XxxResposta and PedidoXxx by
        /// RetornoXxx (PedidoConsultaXxx by RetornoConsulta). A batch gets the request's lot number, the
        /// receipt date and a protocol number; a query of an RPS or an NFS-e gets the NFS-e, numbered by the
        /// number asked for (the RPS's or the NFS-e's); a query of a batch by protocol its status or the NFS-e of
        /// its RPS; a cancellation gets its confirmation and is recorded, so a later query answers the NFS-e as cancelled. Bauru's service (namespace "urn") answers each request with its tcRetornoNota or
        /// tcDadosNota.
        /// </summary>
        private static XElement RetornoNFSe(Empresa empresa, XElement requisicao)
        {
            XNamespace ns = requisicao.Name.Namespace;
            string raiz = requisicao.Name.LocalName;
            string protocolo = Protocolo(empresa);
            if (ns == "urn")
                return RetornoNotaBauru(empresa, requisicao, protocolo);
            string nome = raiz.EndsWith("Envio") ? raiz.Substring(0, raiz.Length - "Envio".Length) + "Resposta"
                : raiz.StartsWith("PedidoConsulta") ? "RetornoConsulta"
                : raiz.StartsWith("Pedido") ? "Retorno" + raiz.Substring("Pedido".Length) : raiz + "Resposta";
            XElement retorno = new XElement(ns + nome);
            if (nome.StartsWith("Retorno"))
            {
                // The PedidoXxx/RetornoXxx standards leave the children without namespace.
                retorno.Add(new XElement("Cabecalho", new XAttribute("Versao", (string)requisicao.Element("Cabecalho")?.Attribute("Versao") ?? "1"),
                    new XElement("Sucesso", "true")));
                // A cancellation is recorded for each NFS-e key it names.
                foreach (XElement chave in requisicao.Descendants("ChaveNFe").Where(c => raiz == "PedidoCancelamentoNFe"))
                    RegistrarCancelamento(empresa, (string)chave.Element("NumeroNFe"), null);
                // A query by NFS-e key gets the NFS-e of the RPS of that number.
                foreach (XElement chave in requisicao.Descendants("ChaveNFe").Where(c => nome == "RetornoConsulta"))
                    retorno.Add(new XElement("NFe", new XElement("ChaveNFe", chave.Elements(), new XElement("CodigoVerificacao", protocolo.Substring(protocolo.Length - 8))),
                        new XElement("DataEmissaoNFe", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")), new XElement("NumeroLote", protocolo.Substring(protocolo.Length - 9)),
                        new XElement("ChaveRPS", chave.Element("InscricaoPrestador"), new XElement("NumeroRPS", (string)chave.Element("NumeroNFe"))), SituacaoPaulistana(empresa, (string)chave.Element("NumeroNFe"))));
                foreach (XElement chaveRps in requisicao.Descendants("ChaveRPS"))
                {
                    XElement chaveNFe = new XElement("ChaveNFe", new XElement("InscricaoPrestador", (string)chaveRps.Element("InscricaoPrestador")),
                        new XElement("NumeroNFe", (string)chaveRps.Element("NumeroRPS")), new XElement("CodigoVerificacao", protocolo.Substring(protocolo.Length - 8)));
                    if (raiz == "PedidoEnvioLoteRPS")
                        retorno.Add(new XElement("ChaveNFeRPS", chaveNFe, new XElement(chaveRps)));
                    else if (nome == "RetornoConsulta")
                        retorno.Add(new XElement("NFe", chaveNFe, new XElement("DataEmissaoNFe", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")),
                            new XElement("NumeroLote", protocolo.Substring(protocolo.Length - 9)), new XElement(chaveRps), SituacaoPaulistana(empresa, (string)chaveRps.Element("NumeroRPS"))));
                }
                return retorno;
            }

            // ABRASF 2.0x (and the standards on its schema) qualify every element; GINFES answers by its
            // own namespaces and the ABRASF 1.00 layout, which its managers strip before reading.
            bool abrasf2 = ns == "http://www.abrasf.org.br/nfse.xsd";
            string numeroLote = Valor(requisicao, "NumeroLote");
            // A batch received stays in Enviado\EmProcessamento under its protocol, where the batch queries find it
            // by the protocol they carry; with none or an unknown one they are answered E86.
            string emProcessamento = empresa.PastaXmlEnviado + "\\" + PastaEnviados.EmProcessamento + "\\", protocoloPedido = Valor(requisicao, "Protocolo");
            XElement lote = !string.IsNullOrEmpty(protocoloPedido) && File.Exists(emProcessamento + protocoloPedido + ".xml") ? XElement.Load(emProcessamento + protocoloPedido + ".xml") : null;
            XElement protocoloInexistente = new XElement(ns + "ListaMensagemRetorno", new XElement(ns + "MensagemRetorno", new XElement(ns + "Codigo", "E86"), new XElement(ns + "Mensagem", "Número do protocolo inexistente")));
            if (raiz.StartsWith("EnviarLoteRps"))
            {
                retorno.Add(Elemento(ns, "NumeroLote", numeroLote), Elemento(ns, "DataRecebimento", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")),
                    Elemento(ns, "Protocolo", protocolo));
                requisicao.Save(emProcessamento + protocolo + ".xml");
            }
            if (raiz == "EnviarLoteRpsSincronoEnvio")
                retorno.Add(new XElement(ns + "ListaNfse", CompNfse(empresa, ns, requisicao, Valor(requisicao, "Numero"), protocolo, abrasf2)));
            else if (raiz == "ConsultarSituacaoLoteRpsEnvio")
                // 4: batch processed with success.
                retorno.Add(lote == null ? protocoloInexistente : new XElement(ns + "NumeroLote", Valor(lote, "NumeroLote")), lote == null ? null : new XElement(ns + "Situacao", "4"));
            else if (raiz == "ConsultarLoteRpsEnvio")
                retorno.Add(lote == null ? protocoloInexistente : new XElement(ns + "ListaNfse", CompNfse(empresa, ns, lote, Valor(lote, "Numero"), protocolo, abrasf2)));
            else if (raiz == "ConsultarNfseRpsEnvio")
                retorno.Add(CompNfse(empresa, ns, requisicao, Valor(requisicao, "Numero"), protocolo, abrasf2));
            else if (raiz == "ConsultarNfseEnvio" || raiz == "ConsultarNfseFaixaEnvio")
                retorno.Add(new XElement(ns + "ListaNfse", CompNfse(empresa, ns, requisicao,
                    Valor(requisicao, "NumeroNfse") ?? Valor(requisicao, "NumeroNfseInicial"), protocolo, abrasf2)));
            else if (raiz == "CancelarNfseEnvio")
            {
                XElement pedido = requisicao.Descendants().FirstOrDefault(d => d.Name.LocalName == "Pedido");
                // GINFES names the NFS-e and its provider without a Pedido; the one recorded is built from them.
                string dataHora = RegistrarCancelamento(empresa, Valor(requisicao, pedido == null ? "NumeroNfse" : "Numero"), pedido ?? new XElement(ns + "Pedido",
                    new XElement(ns + "InfPedidoCancelamento", new XElement(ns + "IdentificacaoNfse", new XElement(ns + "Numero", Valor(requisicao, "NumeroNfse")),
                        Elemento(ns, "Cnpj", Valor(requisicao, "Cnpj")), Elemento(ns, "InscricaoMunicipal", Valor(requisicao, "InscricaoMunicipal"))))));
                if (pedido == null)
                    retorno.Add(new XElement(ns + "Sucesso", "true"), new XElement(ns + "DataHora", dataHora));
                else if (abrasf2)
                    retorno.Add(new XElement(ns + "RetCancelamento", new XElement(ns + "NfseCancelamento", new XElement(ns + "Confirmacao",
                        new XElement(pedido), new XElement(ns + "DataHora", dataHora)))));
                else
                    retorno.Add(new XElement(ns + "Cancelamento", new XElement(ns + "Confirmacao",
                        new XElement(pedido), new XElement(ns + "DataHoraCancelamento", dataHora))));
            }
            return retorno;
        }

        /// <summary>Paulistana's status of the NFS-e of that number: C with the date of its cancellation, else N.</summary>
        private static XElement[] SituacaoPaulistana(Empresa empresa, string numero)
        {
            XElement cancelamento = Cancelamento(empresa, numero);
            return cancelamento == null ? new[] { new XElement("StatusNFe", "N") }
                : new[] { new XElement("StatusNFe", "C"), new XElement("DataCancelamento", (string)cancelamento.Attribute("dataHora")) };
        }

        /// <summary>
        /// The issued NFS-e of the RPS the request identifies, with the number given and a verification code. The
        /// WEBISS servers number the NFS-e of an RPS with 15 digits: the year, two zeros and the number; a query by
        /// NFS-e number names no RPS and gets the NFS-e of the number it asks for.
        /// </summary>
        private static XElement CompNfse(Empresa empresa, XNamespace ns, XElement requisicao, string numero, string protocolo, bool abrasf2)
        {
            XElement identificacaoRps = requisicao.Descendants().FirstOrDefault(d => d.Name.LocalName == "IdentificacaoRps");
            if (PadraoMunicipio(empresa) == PadroesNFSe.webiss.ToString() && identificacaoRps != null)
                numero = DateTime.Now.Year + "00" + numero.PadLeft(9, '0');
            XElement infNfse = new XElement(ns + "InfNfse", new XElement(ns + "Numero", numero),
                new XElement(ns + "CodigoVerificacao", protocolo.Substring(protocolo.Length - 8)),
                new XElement(ns + "DataEmissao", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")));
            if (identificacaoRps != null)
                infNfse.Add(abrasf2
                    ? new XElement(ns + "DeclaracaoPrestacaoServico", new XElement(ns + "InfDeclaracaoPrestacaoServico", new XElement(ns + "Rps", new XElement(identificacaoRps))))
                    : new XElement(identificacaoRps));
            // A cancelled NFS-e carries its cancellation's confirmation: the request and the date, in the standard's form.
            XElement cancelamento = Cancelamento(empresa, numero), data = cancelamento == null ? null
                : abrasf2 ? new XElement(ns + "DataHora", (string)cancelamento.Attribute("dataHora"))
                : ns.NamespaceName.Contains("ginfes") ? new XElement(ns + "InfConfirmacaoCancelamento", new XElement(ns + "Sucesso", "true"), new XElement(ns + "DataHora", (string)cancelamento.Attribute("dataHora")))
                : new XElement(ns + "DataHoraCancelamento", (string)cancelamento.Attribute("dataHora"));
            return new XElement(ns + "CompNfse", new XElement(ns + "Nfse", infNfse), cancelamento == null ? null : new XElement(ns + "NfseCancelamento", new XElement(ns + "Confirmacao", cancelamento.Elements(), data)));
        }

        /// <summary>The NFS-e standard that the municipality file gives the company's municipality, "" when it lists none.</summary>
        private static string PadraoMunicipio(Empresa empresa)
        {
            if (!File.Exists(Propriedade.NomeArqXMLMunicipios))
                return "";
            return XElement.Load(Propriedade.NomeArqXMLMunicipios).Elements(NFeStrConstants.Registro)
                .Where(r => (string)r.Attribute(TpcnResources.cMun.ToString()) == empresa.UnidadeFederativaCodigo.ToString())
                .Select(r => (string)r.Attribute(NFeStrConstants.Padrao)).FirstOrDefault() ?? "";
        }

        /// <summary>
        /// Bauru: GerarNota and CancelarNota get a tcRetornoNota with their note, ConsultarNotaPrestador the note's data
        /// (a root without namespace around elements of the request's), Cancelada once CancelarNota named it.
        /// </summary>
        private static XElement RetornoNotaBauru(Empresa empresa, XElement requisicao, string protocolo)
        {
            XNamespace ns = requisicao.Name.Namespace;
            string nota = Valor(requisicao, "Nota") ?? Valor(requisicao, "nota") ?? Valor(requisicao, "num_rps") ?? protocolo.Substring(protocolo.Length - 9);
            string autenticidade = protocolo.Substring(protocolo.Length - 8);
            if (requisicao.Name.LocalName == "CancelarNota")
                RegistrarCancelamento(empresa, nota, null);
            if (requisicao.Name.LocalName == "ConsultarNotaPrestador")
                return new XElement("tcDadosNota", new XElement(ns + "nota", nota), new XElement(ns + "autenticidade", autenticidade),
                    new XElement(ns + "dt_conversao", DateTime.Now.ToString("yyyy-MM-ddTHH:mm:ss")), new XElement(ns + "StatusNFe", Cancelamento(empresa, nota) == null ? "Ativa" : "Cancelada"));
            return new XElement("tcRetornoNota", new XElement(ns + "Resultado", "1"), new XElement(ns + "Nota", nota),
                new XElement(ns + "autenticidade", autenticidade));
        }
    }

    public class GerarXML
    {
        private readonly int emp;

        public GerarXML(int emp)
        {
            this.emp = emp;
        }

        /// <summary>
        /// Wraps the documents in a lot of the service with the next lot number of the company, and
        /// writes that number to "&lt;name&gt;-num-lot.xml" in the Retorno folder for each document.
        /// </summary>
        public XmlDocument LoteNfe(Servicos servico, List<ArquivoXMLDFe> arquivos, string versao, string modelo)
        {
            Empresa empresa = Empresas.Configuracoes[emp];
            string arquivoNumero = empresa.PastaXmlEmLote + "\\UniNfeNumeroLote.txt";
            long numeroLote = (File.Exists(arquivoNumero) ? long.Parse(File.ReadAllText(arquivoNumero).Trim()) : 0) + 1;
            File.WriteAllText(arquivoNumero, numeroLote.ToString());

            string ns = "http://www.portalfiscal.inf.br/mdfe";
            XmlDocument lote = new XmlDocument();
            XmlElement raiz = lote.CreateElement("enviMDFe", ns);
            raiz.SetAttribute("versao", versao);
            XmlElement idLote = lote.CreateElement("idLote", ns);
            idLote.InnerText = numeroLote.ToString();
            raiz.AppendChild(idLote);
            lote.AppendChild(lote.CreateXmlDeclaration("1.0", "utf-8", null));
            lote.AppendChild(raiz);

            foreach (ArquivoXMLDFe arquivo in arquivos)
            {
                raiz.AppendChild(lote.ImportNode(arquivo.ConteudoXML.DocumentElement, true));
                new XElement("DadosLoteNfe", new XElement("NumeroLoteGerado", numeroLote)).Save(
                    empresa.PastaXmlRetorno + "\\" + Functions.ExtrairNomeArq(arquivo.NomeArquivoXML, Propriedade.ExtEnvio.MDFe) + "-num-lot.xml");
            }
            return lote;
        }
    }
}
