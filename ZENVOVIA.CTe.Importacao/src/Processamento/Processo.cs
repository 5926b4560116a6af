using System;
using FendeVan.ZENVOVIA.NFe.Importacao.Model;
using System.Windows;
using System.ComponentModel;
using System.Windows.Input;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento
{
	/// <summary>
	/// Runs a job on a background thread while a progress window is shown, then calls the
	/// completion callback.
	/// </summary>
	public class Processo
	{
		public ProcessoInfo Iniciar(string titulo, Action antesExecutar, Func<object> processoExecutar, Action<object, Exception> aposFinalizar, Window owner)
		{
			var vm = new ProcessoViewModel()
			{
				Mensagem = titulo
			};

			var worker = new BackgroundWorker();
			worker.WorkerReportsProgress = true;
			worker.RunWorkerCompleted += (s, e) =>
			{
				try
				{
					// Receives the job's result, or no result and the exception it threw. The window
					// is closed and the wait cursor cleared even if this callback throws.
					aposFinalizar(e.Error == null ? e.Result : null, e.Error);
				}
				finally
				{
					vm.Tela.Close();
					Mouse.OverrideCursor = null;
				}
			};

			worker.DoWork += (s, e) => { e.Result = processoExecutar(); };
			worker.ProgressChanged += (s, e) => { vm.Mensagem = e.UserState as String; };

			if (owner != null)
				vm.Tela.Owner = owner;

			// The window is shown and antesExecutar runs on the calling thread before the job
			// starts.
			vm.Tela.Show();

			if (antesExecutar != null)
			{
				antesExecutar();
			}

			Mouse.OverrideCursor = Cursors.Wait;
			worker.RunWorkerAsync();

			return new ProcessoInfo(worker);
		}
	}
}
