using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using FendeVan.ZENVOVIA.WS.Core;
using FendeVan.ZENVOVIA.WS.Model;
using FendeVan.ZENVOVIA.WS.Module;
using FendeVan.ZENVOVIA.WS.ViewModel;
using Microsoft.Win32;
using Ninject;

namespace FendeVan.ZENVOVIA.WS.Tests
{
    /// <summary>
    /// FendeVan.ZENVOVIA.WS's process below its window: "Programa &lt;ação a escolher&gt; &lt;ini&gt; &lt;função&gt; [versão|sistema]".
    /// The Inicializador connects and runs the function with the kernel of BaseModule, as IniciarSistema does; the progress
    /// screen counts as open (its view model without a window), the window's dispatcher is a single-threaded context, and
    /// each choice of actions prints the title and the actions and picks the first one that starts with the given text (none:
    /// the dialog is closed; "a|b" gives "a" to the first choice and "b" to the later ones). At the end the answer in the
    /// registry and the last message are printed.
    /// </summary>
    public static class Programa
    {
        public static int Main(string[] args)
        {
            // The locale of the ERP's machines.
            Thread.CurrentThread.CurrentCulture = CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("pt-BR");
            Registry.CurrentUser.CreateSubKey(@"SOFTWARE\FendeVan\Reg\WSResp").DeleteValue("Val", false);
            AppDomain.CurrentDomain.ProcessExit += (s, e) =>
            {
                Console.WriteLine("Resposta=" + ((string)Registry.CurrentUser.OpenSubKey(@"SOFTWARE\FendeVan\Reg\WSResp").GetValue("Val") ?? "").Replace("\n", "|"));
                Console.WriteLine("Mensagem=" + (System.Windows.MessageBox.UltimaMensagem ?? "").Replace("\n", "|"));
            };

            var despachante = new Despachante();
            SynchronizationContext.SetSynchronizationContext(despachante);

            var kernel = new StandardKernel(new NinjectSettings { AllowNullInjection = true }, new BaseModule());
            kernel.Rebind<Acoes>().ToMethod(c => new AcoesEscolhidas(args[0]) { Processamento = c.Kernel.Get<Processamento>() }).InSingletonScope();
            typeof(Processamento).GetField("viewModel", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(kernel.Get<Processamento>(), new ProcessoViewModel());

            var inicializador = new Inicializador(args.Skip(1).ToArray());
            typeof(Inicializador).GetMethod("ConectarBancoDados", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(inicializador, new object[] { kernel });
            despachante.Executar();
            return 0;
        }

        private class AcoesEscolhidas : Acoes
        {
            private readonly string[] escolhas;
            private int escolhidas;

            public AcoesEscolhidas(string escolha)
            {
                escolhas = escolha.Split('|');
            }

            public override Acao Executar(Acao[] acoes, string titulo)
            {
                Console.WriteLine("Opcoes=" + titulo + "|" + string.Join("|", acoes.Select(a => a.Descricao)));
                var escolha = escolhas[Math.Min(escolhidas++, escolhas.Length - 1)];
                var acao = acoes.FirstOrDefault(a => a.Descricao.StartsWith(escolha));
                if (acao != null)
                    acao.Operacao(acao.Objeto);
                return acao;
            }
        }

        /// <summary>Runs what is posted to it on the thread that calls Executar, until no operation it saw start is running and nothing is left to run.</summary>
        private class Despachante : SynchronizationContext
        {
            private readonly BlockingCollection<Action> fila = new BlockingCollection<Action>();
            private int operacoes;

            public override void Post(SendOrPostCallback d, object state) => fila.Add(() => d(state));

            public override void OperationStarted() => Interlocked.Increment(ref operacoes);

            public override void OperationCompleted() => Interlocked.Decrement(ref operacoes);

            public void Executar()
            {
                Action acao;
                while (fila.TryTake(out acao, 100) || Volatile.Read(ref operacoes) > 0)
                    acao?.Invoke();
            }
        }
    }
}
