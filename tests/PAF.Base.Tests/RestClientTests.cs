/*
 * Runs a WebAPIRepositoryService subclass against a throwaway HttpListener on loopback, checking
 * the requests it sends and how responses turn into callback results. Servidor answers a fixed
 * number of requests through a responder and records each one as "METHOD path body". Aguardar
 * blocks until the service's asynchronous callback fires. The tests cover JSON create and read,
 * and which status codes and failures come back as Error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using FendeVan.PrireFen.RestClient.Event;
using FendeVan.PrireFen.RestClient.Service.WebAPI;
using Xunit;

namespace PAF.Base.Tests
{
    public class RestClientTests
    {
        public class Cliente
        {
            public long Id { get; set; }
            public string Nome { get; set; }
        }

        class ClienteService : WebAPIRepositoryService<Cliente>
        {
            /// <summary>
            /// The resource path follows the base URL, so requests go to /api/clientes.
            /// </summary>
            public ClienteService(string baseURL) : base(baseURL, "api/clientes") { }
        }

        /// <summary>A local HTTP server that answers each request with the status and body that <paramref name="responder"/> gives.</summary>
        static string Servidor(int requisicoes, Func<HttpListenerRequest, string, Tuple<int, string>> responder, List<string> recebidas)
        {
            // Binding to port 0 lets the system choose a free port, which is released just before
            // HttpListener claims it.
            var porta = new TcpListener(IPAddress.Loopback, 0);
            porta.Start();
            var url = "http://127.0.0.1:" + ((IPEndPoint)porta.LocalEndpoint).Port + "/";
            porta.Stop();
            var listener = new HttpListener();
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(() =>
            {
                // Exactly requisicoes requests are served before the listener stops; if fewer
                // arrive, the task stays waiting in GetContext.
                for (int i = 0; i < requisicoes; i++)
                {
                    var contexto = listener.GetContext();
                    var corpo = new StreamReader(contexto.Request.InputStream).ReadToEnd();
                    // The lock is needed because the test thread reads this list while the server
                    // task adds to it.
                    lock (recebidas) recebidas.Add(contexto.Request.HttpMethod + " " + contexto.Request.Url.PathAndQuery + " " + corpo);
                    var resposta = responder(contexto.Request, corpo);
                    var bytes = Encoding.UTF8.GetBytes(resposta.Item2);
                    contexto.Response.StatusCode = resposta.Item1;
                    contexto.Response.ContentType = "application/json";
                    contexto.Response.ContentLength64 = bytes.Length;
                    // Closing the connection after each response keeps the next request off a
                    // reused connection.
                    contexto.Response.KeepAlive = false;
                    contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
                    contexto.Response.Close();
                }
                listener.Stop();
            });
            return url;
        }

        static RepositoryServiceCallback<T> Aguardar<T>(Action<Action<RepositoryServiceCallback<T>>> chamada) where T : new()
        {
            RepositoryServiceCallback<T> resultado = null;
            var pronto = new ManualResetEventSlim();
            // The callback may run on another thread; the event hands its result back to the test
            // thread.
            chamada(r => { resultado = r; pronto.Set(); });
            // The 20-second bound makes a callback that never fires fail the test instead of
            // hanging it.
            Assert.True(pronto.Wait(TimeSpan.FromSeconds(20)));
            return resultado;
        }

        [Fact]
        public void RepositorioRemotoGravaEConsultaPorJson()
        {
            var recebidas = new List<string>();
            // POST gets 201 with Id 42, and GET echoes the id query back.
            var url = Servidor(2, (r, corpo) => r.HttpMethod == "POST"
                ? Tuple.Create(201, "{\"Id\": 42, \"Nome\": \"Maria\"}")
                : Tuple.Create(200, "{\"Id\": " + r.QueryString["id"] + ", \"Nome\": \"Maria\"}"), recebidas);
            var service = new ClienteService(url);

            // With id 0, CreateOrUpdate posts to the collection, as the first recorded request
            // shows.
            var criado = Aguardar<Cliente>(c => service.CreateOrUpdate(0, new Cliente { Nome = "Maria" }, c));
            Assert.Null(criado.Error);
            Assert.Equal(42, criado.Data.Id);
            Assert.StartsWith("POST /api/clientes ", recebidas[0]);
            Assert.Contains("\"Nome\": \"Maria\"", recebidas[0]);

            var lido = Aguardar<Cliente>(c => service.GetById(42, c));
            // GetById sends the id as a query string and sends no body.
            Assert.Equal("GET /api/clientes?id=42 ", recebidas[1]);
            Assert.Equal("Maria", lido.Data.Nome);
        }

        [Fact]
        public void SoFalhaDeTransporte401E500ViramErro()
        {
            // Responses are dequeued in call order: 401, then 500, then 404.
            var status = new Queue<int>(new[] { 401, 500, 404 });
            var url = Servidor(3, (r, corpo) => Tuple.Create(status.Dequeue(), "{\"Mensagem\": \"detalhe\"}"), new List<string>());
            var service = new ClienteService(url);

            // A 401 gets a fixed message without the response body.
            Assert.Equal("Solicitação não autorizada pelo servidor", Aguardar<Cliente>(c => service.GetById(1, c)).Error.Message);
            // For a 500, the error message ends with a blank line followed by the raw body.
            Assert.EndsWith("\n\n{\"Mensagem\": \"detalhe\"}", Aguardar<Cliente>(c => service.GetById(1, c)).Error.Message);
            var naoEncontrado = Aguardar<Cliente>(c => service.GetById(1, c));
            // A 404 is not reported as Error.
            Assert.Null(naoEncontrado.Error);

            // Nothing listens on the port: the transport error is reported.
            var semServidor = new ClienteService("http://127.0.0.1:1/");
            // Port 1 on loopback is expected to refuse the connection, and the failure comes back
            // as Error in the callback.
            Assert.NotNull(Aguardar<Cliente>(c => semServidor.GetById(1, c)).Error);
        }
    }
}
