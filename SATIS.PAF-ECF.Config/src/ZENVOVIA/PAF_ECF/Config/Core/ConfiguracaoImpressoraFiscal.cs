/*
 * Installs a fiscal printer's vendor files into the PAF folder and reads identifying data from the
 * printer. Executar picks the vendor from the configured model and extracts that vendor's zip,
 * embedded in this assembly, into a subfolder. It fills the placeholders of the vendor's settings
 * template with the log folder, serial port and other options, then writes the result both in the
 * subfolder and at the PAF root. LerInformacaoIF needs that extraction done first: it points the
 * process path at the vendor subfolders, then creates the printer class and asks it for the serial
 * number and grand total.
 */
using System;
using System.IO;
using Ionic.Zip;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Service.Interface;
using System.Text;
using System.Reflection;

namespace FendeVan.ZENVOVIA.PAF_ECF.Config.Core
{
	public class ConfiguracaoImpressoraFiscal
	{
		public void Executar(string pastaPAF, ConfiguracaoPAF configuracao)
		{
			// Several models share one vendor routine, and the Elgin models differ only in the
			// model name written to the template; ElginFIT and Elgin both use ELGIN_FIT. A model
			// not listed here, or no model at all, leaves the folder untouched.
			switch (configuracao.ModeloImpressoraFiscal) {
				case ModeloImpressoraFiscal.Bematech:
					ConfigurarBematech(pastaPAF, configuracao);
					break;
				case ModeloImpressoraFiscal.BematechMP2000_MP6000:
					ConfigurarBematech(pastaPAF, configuracao);
					break;
				case ModeloImpressoraFiscal.Daruma:
					ConfigurarDaruma(pastaPAF, configuracao);
					break;
				case ModeloImpressoraFiscal.DarumaNFCe:
					ConfigurarDaruma(pastaPAF, configuracao);
					break;
				case ModeloImpressoraFiscal.ElginFIT:
					ConfigurarElgin(pastaPAF, configuracao, "ELGIN_FIT");
					break;
				case ModeloImpressoraFiscal.ElginIF6000TH:
					ConfigurarElgin(pastaPAF, configuracao, "ELGIN_IF6000TH");
					break;
				case ModeloImpressoraFiscal.ElginK:
					ConfigurarElgin(pastaPAF, configuracao, "ELGIN_K");
					break;
				case ModeloImpressoraFiscal.ElginX5:
					ConfigurarElgin(pastaPAF, configuracao, "ELGIN_X5");
					break;
				case ModeloImpressoraFiscal.Elgin:
					ConfigurarElgin(pastaPAF, configuracao, "ELGIN_FIT");
					break;
			}
		}

		private void ConfigurarElgin(string pastaPAF, ConfiguracaoPAF configuracao, String modeloImpFmt)
		{
			var resources = Assembly.GetExecutingAssembly().GetManifestResourceStream("FendeVan.SATIS.PAF_ECF.Config.Resources.Elgin.zip");

			// Paths are joined with a literal backslash. With pastaPAF C:\PAF the template is
			// C:\PAF\Elgin\Elgin.ini, and its filled copy also goes to C:\PAF\Elgin.ini.
			var pastaPAFImpressoraFiscal = pastaPAF + "\\Elgin";
			var path = pastaPAFImpressoraFiscal + "\\Elgin.ini";
			var arquivoPAF = pastaPAF + "\\Elgin.ini";
			var pastaLog = pastaPAF + "\\Log";

			if (!Directory.Exists(pastaLog))
				Directory.CreateDirectory(pastaLog);

			Descompactar(pastaPAFImpressoraFiscal, resources);

			// Reading and writing with the system ANSI code page keeps non-ASCII template
			// characters as they were. PortaComunicacao must have a value, since .Value throws
			// when it is null.
			string elginIni = File.ReadAllText(path, Encoding.Default);
			elginIni = elginIni.Replace("{PASTA-LOG}", pastaLog);
			elginIni = elginIni.Replace("{PORTA-COM}", configuracao.PortaComunicacao.Value.Description());
			elginIni = elginIni.Replace("{MODELO-IMPRESSORA}", modeloImpFmt);
			elginIni = elginIni.Replace("{CODIGO-SANGRIA}", configuracao.CodigoSangria);
			elginIni = elginIni.Replace("{CODIGO-SUPRIMENTO}", configuracao.CodigoSuprimento);
			File.WriteAllText(path, elginIni, Encoding.Default);
			File.WriteAllText(arquivoPAF, elginIni, Encoding.Default);
		}

		private void ConfigurarDaruma(string pastaPAF, ConfiguracaoPAF configuracao)
		{
			var resources = Assembly.GetExecutingAssembly().GetManifestResourceStream("FendeVan.SATIS.PAF_ECF.Config.Resources.Daruma.zip");

			var pastaPAFImpressoraFiscal = pastaPAF + "\\Daruma";
			var path = pastaPAFImpressoraFiscal + "\\DarumaFrameWork.xml";
			var arquivoPAF = pastaPAF + "\\DarumaFrameWork.ini";
			var pastaNFCePAF = pastaPAFImpressoraFiscal + "\\GNE_Framework.xml";
			// Unlike the other vendors, this log path keeps a trailing backslash, and it goes into
			// the template as is.
			var pastaLog = pastaPAF + "\\Log\\";

			if (!Directory.Exists(pastaLog))
				Directory.CreateDirectory(pastaLog);

			Descompactar(pastaPAFImpressoraFiscal, resources);

			string darumaFramework = File.ReadAllText(path, Encoding.Default);
			darumaFramework = darumaFramework.Replace("{PASTA-LOG}", pastaLog);
			darumaFramework = darumaFramework.Replace("{PORTA-COM}", configuracao.PortaComunicacao.Value.Description());
			darumaFramework = darumaFramework.Replace("{MODO-GAVETA}", configuracao.ModoGaveta.Trim());
			// The auxiliary library folder is written with a trailing backslash, e.g.
			// C:\PAF\Daruma\.
			darumaFramework = darumaFramework.Replace("{PASTA-LIB-AUXILIARES}", pastaPAFImpressoraFiscal + "\\");

			string darumaFrameworkNFCe = File.ReadAllText(pastaNFCePAF, Encoding.Default);
			darumaFrameworkNFCe = darumaFrameworkNFCe.Replace("{LAYOUT-NFCE}", configuracao.LayoutNFCe);

			File.WriteAllText(path, darumaFramework, Encoding.Default);
			// The root copy takes the same filled text under the name DarumaFrameWork.ini.
			File.WriteAllText(arquivoPAF, darumaFramework, Encoding.Default);
			File.WriteAllText(pastaNFCePAF, darumaFrameworkNFCe, Encoding.Default);
		}

		private void ConfigurarBematech(string pastaPAF, ConfiguracaoPAF configuracao)
		{
			var resources = Assembly.GetExecutingAssembly().GetManifestResourceStream("FendeVan.SATIS.PAF_ECF.Config.Resources.Bematech.zip");

			var pastaPAFImpressoraFiscal = pastaPAF + "\\Bematech";
			var path = pastaPAFImpressoraFiscal + "\\BemaFI32.ini";
			var arquivoPAF = pastaPAF + "\\BemaFI32.ini";
			var pastaLog = pastaPAF + "\\Log";

			// For example, a pastaPAF of 67 characters gives a 71-character log path, so the fixed
			// C:\Bematech\Log folder is used instead.
			if (pastaLog.Length > 70)
				pastaLog = "C:\\Bematech\\Log";

			if (!Directory.Exists(pastaLog))
				Directory.CreateDirectory(pastaLog);

			Descompactar(pastaPAFImpressoraFiscal, resources);

			string BemaFi32 = File.ReadAllText(path, Encoding.Default);
			BemaFi32 = BemaFi32.Replace("{PASTA-LOG}", pastaLog);
			BemaFi32 = BemaFi32.Replace("{PORTA-COM}", configuracao.PortaComunicacao.Value.Description());
			File.WriteAllText(path, BemaFi32, Encoding.Default);
			File.WriteAllText(arquivoPAF, BemaFi32, Encoding.Default);
		}

		private void Descompactar(string pastaDestino, Stream zipStream)
		{
			// Each entry is written under the destination, and File.Create truncates any existing
			// file of that name. The stream is closed at the end, so each resource stream serves
			// only one call.
			if (!Directory.Exists(pastaDestino))
				Directory.CreateDirectory(pastaDestino);

			using (ZipFile zip = ZipFile.Read(zipStream)) {
				foreach (ZipEntry entry in zip) {
					try {
						if (entry.IsDirectory)
							Directory.CreateDirectory(Path.Combine(pastaDestino, entry.FileName));
						else {
							var output = File.Create(Path.Combine(pastaDestino, entry.FileName));
							entry.Extract(output);
							output.Close();
						}
					} catch {
						throw;
					}
				}
			}

			zipStream.Close();
		}
	
		/// <summary>
		/// Both out values come straight from the printer object, and any exception from loading or
		/// talking to it reaches the caller.
		/// </summary>
		public void LerInformacaoIF(string pastaECF, ConfiguracaoPAF configuracaoPAF, out string numeroSerie, out decimal grandeTotal)
		{
			ConfigurarEnvironmentPath(pastaECF);
			// The printer class lives in the SATIS.PAF-ECF.ImpressoraFiscal assembly. Its type
			// name comes from the configured model, which must be non-null, and the returned
			// handle is unwrapped into the IImpressoraFiscal instance.
			var ifObj = (IImpressoraFiscal)Activator.CreateInstance("SATIS.PAF-ECF.ImpressoraFiscal", ModeloImpressoraFiscalExtension.Type(configuracaoPAF.ModeloImpressoraFiscal.Value)).Unwrap();
			numeroSerie = ifObj.NumeroSerie();
			grandeTotal = ifObj.GrandeTotal();
		}

		private void ConfigurarEnvironmentPath(string pastaECF)
		{
			//apagar as dlls
			var assemblys = new String[] { "DarumaFrameWork.dll", "DarumaFrameWork.xml", "Elgin.dll", "BemaFI32.dll" };
			// Windows searches the system directories before the path variable, so copies left
			// there would be found ahead of the extracted files. Each name is checked in System32,
			// SysWOW64 and the running system directory.
			var pastaWindows = new String[] { "C:\\Windows\\System32\\{0}", "C:\\Windows\\SysWOW64\\{0}", Environment.SystemDirectory + "\\{0}" };
			foreach (var pasta in pastaWindows) {
				foreach (var assembly in assemblys) {
					var assemblyFile = pasta.ToFormat(assembly);
					if (File.Exists(assemblyFile))
						File.Delete(assemblyFile);
				}
			}
			//colocar o path
			var pastasImpressoraFiscal = new String[] { "Daruma", "Elgin", "Bematech" };
			var pathFormat = pastaECF + "\\{0};";
			var pathString = new StringBuilder();
			foreach (var pasta in pastasImpressoraFiscal)
				pathString.Append(pathFormat.ToFormat(pasta));

			// Replaces the process-level path with just the three vendor folders; with pastaECF
			// C:\PAF it becomes C:\PAF\Daruma;C:\PAF\Elgin;C:\PAF\Bematech;. Machine and user
			// variables are left unchanged.
			Environment.SetEnvironmentVariable("path", pathString.ToString());
		}
	}
}
