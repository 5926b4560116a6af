using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ZENVOVIA.Vendas.Sinc.Tests
{
    /// <summary>
    /// The sales server (a host outside this code) on 127.0.0.1, answering the six calls that 021's REST client makes:
    /// GET api/versaos/, the four POST api/transmissao…/ of an establishment, and GET api/pedidos/ from a minimum id.
    /// Requests are JSON (PascalCase, as 021 serializes 028's objects); a wrong establishment identification or
    /// password is answered 401. The posts are kept in the order they came, with the body as sent.
    /// </summary>
    public class ServidorVendas : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly Thread thread;

        public ServidorVendas(string identificacao, string senha)
        {
            Identificacao = identificacao;
            Senha = senha;
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            Url = "http://127.0.0.1:" + ((IPEndPoint)porta.LocalEndpoint).Port + "/vendas";
            porta.Stop();
            listener.Prefixes.Add(Url + "/");
            listener.Start();
            thread = new Thread(Atender) { IsBackground = true };
            thread.Start();
        }

        public string Url { get; private set; }
        public string Identificacao { get; private set; }
        public string Senha { get; private set; }

        /// <summary>The versions the server publishes (Id, Descricao, Valor).</summary>
        public List<object> Versoes = new List<object>();

        /// <summary>The orders of the establishment, as the server sends them.</summary>
        public List<JObject> Pedidos = new List<JObject>();

        /// <summary>Each transmission received: its path (e.g. "api/transmissaoclientes/") and body.</summary>
        public List<KeyValuePair<string, JObject>> Transmissoes = new List<KeyValuePair<string, JObject>>();

        /// <summary>The query strings of the order requests.</summary>
        public List<string> ConsultasPedidos = new List<string>();

        public JObject Transmissao(string caminho)
        {
            return Transmissoes.Single(t => t.Key == caminho).Value;
        }

        private void Atender()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = listener.GetContext();
                }
                catch (HttpListenerException)
                {
                    return;
                }
                catch (ObjectDisposedException)
                {
                    return;
                }
                Responder(contexto);
            }
        }

        private void Responder(HttpListenerContext contexto)
        {
            var requisicao = contexto.Request;
            var caminho = requisicao.Url.AbsolutePath.Substring(new Uri(Url).AbsolutePath.Length).TrimStart('/');
            string corpo;
            using (var leitor = new StreamReader(requisicao.InputStream, Encoding.UTF8))
                corpo = leitor.ReadToEnd();
            int status = 200;
            object resposta = null;
            lock (this)
            {
                if (requisicao.HttpMethod == "GET" && caminho == "api/versaos/")
                    resposta = Versoes;
                else if (requisicao.HttpMethod == "GET" && caminho == "api/pedidos/")
                {
                    ConsultasPedidos.Add(requisicao.Url.Query);
                    if (requisicao.QueryString["identificacao"] != Identificacao || requisicao.QueryString["senha"] != Senha)
                        status = 401;
                    else
                    {
                        var idMinimo = long.Parse(requisicao.QueryString["idMinimo"]);
                        resposta = Pedidos.Where(p => (long)p["Id"] >= idMinimo).ToList();
                    }
                }
                else if (requisicao.HttpMethod == "POST" && caminho.StartsWith("api/transmissao"))
                {
                    var transmissao = JObject.Parse(corpo);
                    var identificacao = transmissao["Identificacao"];
                    if (identificacao == null || identificacao.Type == JTokenType.Null
                        || (string)identificacao["IdentificacaoEstabelecimento"] != Identificacao || (string)identificacao["SenhaEstabelecimento"] != Senha)
                        status = 401;
                    else
                        Transmissoes.Add(new KeyValuePair<string, JObject>(caminho, transmissao));
                }
                else
                    status = 404;
            }
            var bytes = Encoding.UTF8.GetBytes(resposta == null ? "" : JsonConvert.SerializeObject(resposta));
            contexto.Response.StatusCode = status;
            contexto.Response.ContentType = "application/json";
            contexto.Response.ContentLength64 = bytes.Length;
            contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
            contexto.Response.Close();
        }

        public void Dispose()
        {
            listener.Close();
        }
    }
}
