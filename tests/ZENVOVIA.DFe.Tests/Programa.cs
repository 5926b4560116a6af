using System;
using System.Collections.Concurrent;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Xml.Linq;
using ZENVOVIA.DFe.Controller;
using ZENVOVIA.DFe.Model;

namespace ZENVOVIA.DFe.Tests
{
    /// <summary>
    /// ZENVOVIA.DFe's process below its window, as App and MainWindowViewModel join it: the six arguments set
    /// GlobalParameters as App.Application_Startup does, and ProcessamentoCtrl.Executar runs with the view model's
    /// logger on a single-threaded context standing for the window's dispatcher; the rows are written out as XML.
    /// </summary>
    public static class Programa
    {
        public static int Main(string[] args)
        {
            if (args.Length != 6)
                return -1;

            GlobalParameters.AplicativoDFe = Convert.ToInt32(args[0]);
            GlobalParameters.PadraoDFeNFse = Convert.ToInt32(args[1].Trim());
            GlobalParameters.ArquivoIni = args[2].Trim();
            GlobalParameters.NumeroEmpresa = args[3].Trim();
            GlobalParameters.IdsDFe = args[4].Trim();
            GlobalParameters.IdProcesso = Convert.ToInt32(args[5].Trim());

            var despachante = new Despachante();
            SynchronizationContext.SetSynchronizationContext(despachante);
            string titulo = null;
            var processos = new ObservableCollection<ProcessoLogger>();
            new ProcessamentoCtrl().Executar(
                tituloAplicacao => titulo = tituloAplicacao,
                tituloProcesso => processos.Add(new ProcessoLogger() { Titulo = tituloProcesso }),
                (r, e, a) =>
                {
                    processos.Last().Alertas = a ?? null;
                    processos.Last().Erros = e ?? null;
                    processos.Last().Retorno = (e != null ? "Erro, clique para mais detalhes" : (r != null ? r.ToString() : (a != null ? a.ToString() : "Concluído")));
                    processos.Last().Concluido = true;
                });
            despachante.Executar();

            Console.WriteLine(new XElement("processamento", new XAttribute("titulo", titulo ?? ""),
                processos.Select(p => new XElement("processo", new XAttribute("titulo", p.Titulo ?? ""),
                    new XElement("retorno", p.Retorno), new XElement("erros", p.Erros), new XElement("alertas", p.Alertas)))));
            return 0;
        }

        /// <summary>Runs what is posted to it on the thread that calls Executar, until the operations it saw start have completed.</summary>
        private class Despachante : SynchronizationContext
        {
            private readonly BlockingCollection<Action> fila = new BlockingCollection<Action>();
            private int operacoes;

            public override void Post(SendOrPostCallback d, object state) => fila.Add(() => d(state));

            public override void OperationStarted() => Interlocked.Increment(ref operacoes);

            public override void OperationCompleted()
            {
                if (Interlocked.Decrement(ref operacoes) == 0)
                    fila.CompleteAdding();
            }

            public void Executar()
            {
                foreach (var acao in fila.GetConsumingEnumerable())
                    acao();
            }
        }
    }
}
