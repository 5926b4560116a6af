/*
 * Holds one process entry's title, error text, alert text, result text and status icon. Setting
 * Concluido picks one of four embedded PNG icons, and a new entry starts unfinished with the
 * processing icon.
 */
using System.Reflection;

namespace ZENVOVIA.DFe.Model
{
	public class ProcessoLogger
	{
		private bool concluido;

		public ProcessoLogger()
		{
			Concluido = false;
			Retorno = "Processando...";
		}

		public string Titulo { get; set; }
		public string Erros { get; set; }
		public string Alertas { get; set; }
		public string Retorno { get; set; }
		public byte[] Picture { get; set; }
		public bool Concluido
		{
			get { return concluido; }
			set
			{
				// Errors win over alerts. Only null is checked, so an empty string still counts as
				// present.
				if (value)
				{
					if (Erros != null)
						Picture = ImageError;
					else if (Alertas != null)
						Picture = ImageAlet;
					else
						Picture = ImageCheck;
				}
				else
				{
					Picture = ImageProcess;
				}
				concluido = value;
			}
		}

		/// <summary>
		/// Field initializers run before the constructor body, so these arrays exist when the
		/// constructor sets Concluido.
		/// </summary>
		private byte[] ImageCheck = Assembly.GetExecutingAssembly().GetManifestResourceStream("ZENVOVIA.DFe.Resources.Imagens.check.png").ToByteArray();
		private byte[] ImageError = Assembly.GetExecutingAssembly().GetManifestResourceStream("ZENVOVIA.DFe.Resources.Imagens.error.png").ToByteArray();
		private byte[] ImageProcess = Assembly.GetExecutingAssembly().GetManifestResourceStream("ZENVOVIA.DFe.Resources.Imagens.process.png").ToByteArray();
		private byte[] ImageAlet = Assembly.GetExecutingAssembly().GetManifestResourceStream("ZENVOVIA.DFe.Resources.Imagens.exclamation.png").ToByteArray();

	}
}
