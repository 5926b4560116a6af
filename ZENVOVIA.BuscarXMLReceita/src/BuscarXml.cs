/*
 * Loads a query form page, then posts it back, keeping the page text and cookies between the two
 * calls. Captcha must therefore run first on the same instance; BaixarXml returns false without
 * any request until it has. Each request goes through Abrir, which attaches the shared cookies and
 * switches to POST when it is given a form body. Tags and attribute values are found with regular
 * expressions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using ZENVOVIA.BuscarXMLReceita.Modelo;

namespace ZENVOVIA.BuscarXMLReceita
{
    /// <summary>
    /// Consulta um documento no portal da consulta completa (Model.Url): Captcha abre a página e
    /// grava a imagem de segurança; BaixarXml envia o formulário dessa página com a chave de
    /// acesso e o código da imagem, e monta o XML da página devolvida pelo Model. Os cookies da
    /// sessão do portal ficam guardados entre as duas chamadas.
    /// </summary>
    public class BuscarXml
    {
        /// <summary>
        /// One container is shared by every request, so cookies set while loading the page are sent
        /// back with the image request and the post.
        /// </summary>
        private readonly CookieContainer cookies = new CookieContainer();
        /// <summary>
        /// Stays null until Captcha runs; BaixarXml rebuilds the form from this stored text instead
        /// of fetching the page again.
        /// </summary>
        private string paginaConsulta;

        public BaseModel Model { get; private set; }

        public BuscarXml(TipoXmlEnum tipo)
        {
            // Any value other than CTe or NFCeMg gets NfeModel.
            switch (tipo)
            {
                case TipoXmlEnum.CTe:
                    Model = new CteModel();
                    break;
                case TipoXmlEnum.NFCeMg:
                    Model = new NfceMgModel();
                    break;
                default:
                    Model = new NfeModel();
                    break;
            }
        }

        public bool Captcha(string arquivo)
        {
            paginaConsulta = Requisitar(Model.Url, null);
            // Takes the first img tag containing "captcha" anywhere in its text. No match gives
            // "", so src is empty and the method returns false before writing a file.
            var imagem = Regex.Match(paginaConsulta, "<img[^>]*captcha[^>]*>", RegexOptions.IgnoreCase).Value;
            var src = HttpUtility.HtmlDecode(Atributo(imagem, "src"));
            if (src == "")
                return false;

            byte[] conteudo;
            // For a data URI, everything after the first comma is decoded as base64; Convert
            // throws FormatException if that text is not valid base64.
            if (src.StartsWith("data:", StringComparison.OrdinalIgnoreCase))
                conteudo = Convert.FromBase64String(src.Substring(src.IndexOf(',') + 1));
            else
                using (var resposta = Abrir(new Uri(new Uri(Model.Url), src).AbsoluteUri, null))
                using (var memoria = new MemoryStream())
                {
                    // A relative src is resolved against Model.Url and fetched with the session
                    // cookies, so the image belongs to the loaded page.
                    resposta.GetResponseStream().CopyTo(memoria);
                    conteudo = memoria.ToArray();
                }

            // An empty image is still written to disk, but the result is false.
            File.WriteAllBytes(arquivo, conteudo);
            return conteudo.Length > 0;
        }

        public bool BaixarXml(string chave, string captcha, string xml)
        {
            if (paginaConsulta == null)
                return false;

            var campos = new List<string>();
            var botao = false;
            // Every named input is sent with its page value, hidden fields included, except
            // checkbox, radio and reset inputs.
            foreach (Match input in Regex.Matches(paginaConsulta, "<input[^>]*>", RegexOptions.IgnoreCase))
            {
                var nome = Atributo(input.Value, "name");
                var tipo = Atributo(input.Value, "type").ToLower();
                var valor = HttpUtility.HtmlDecode(Atributo(input.Value, "value"));
                if (nome == "" || tipo == "checkbox" || tipo == "radio" || tipo == "reset")
                    continue;
                // Only the first button of the form is sent: it is the one that runs the query.
                if (tipo == "submit" || tipo == "button" || tipo == "image")
                {
                    if (botao)
                        continue;
                    botao = true;
                }
                else if (nome.IndexOf("captcha", StringComparison.OrdinalIgnoreCase) >= 0)
                    valor = captcha;
                else if (nome.IndexOf("chave", StringComparison.OrdinalIgnoreCase) >= 0)
                    valor = chave;
                // Names are matched as case-insensitive substrings, and the captcha test runs
                // first, so a name containing both words receives the code.
                campos.Add(HttpUtility.UrlEncode(nome) + "=" + HttpUtility.UrlEncode(valor));
            }

            // The body is posted to Model.Url whatever the form's action attribute says.
            var html = Requisitar(Model.Url, string.Join("&", campos));
            return Model.MontarXml(html, xml);
        }

        private string Requisitar(string url, string formulario)
        {
            using (var resposta = Abrir(url, formulario))
            {
                // Falls back to UTF-8 when no charset is declared; GetEncoding throws for an
                // unknown name.
                var encoding = string.IsNullOrEmpty(resposta.CharacterSet) ? Encoding.UTF8 : Encoding.GetEncoding(resposta.CharacterSet);
                using (var leitor = new StreamReader(resposta.GetResponseStream(), encoding))
                    return leitor.ReadToEnd();
            }
        }

        private HttpWebResponse Abrir(string url, string formulario)
        {
            var requisicao = (HttpWebRequest)WebRequest.Create(url);
            requisicao.CookieContainer = cookies;
            requisicao.UserAgent = "Mozilla/5.0";
            if (formulario != null)
            {
                // ASCII suffices because every part was URL-encoded.
                var dados = Encoding.ASCII.GetBytes(formulario);
                requisicao.Method = "POST";
                requisicao.ContentType = "application/x-www-form-urlencoded";
                requisicao.ContentLength = dados.Length;
                using (var corpo = requisicao.GetRequestStream())
                    corpo.Write(dados, 0, dados.Length);
            }
            // HttpWebRequest throws WebException on error status codes, so failures reach callers
            // as exceptions, not false.
            return (HttpWebResponse)requisicao.GetResponse();
        }

        private static string Atributo(string tag, string nome)
        {
            // Only quoted values are read; a missing attribute yields an empty group. For example,
            // "value" in <input value="7"> gives "7".
            return Regex.Match(tag, "\\b" + nome + "\\s*=\\s*[\"']([^\"']*)[\"']", RegexOptions.IgnoreCase).Groups[1].Value;
        }
    }
}
