/*
 * Shows, after ConexaoZENVOVIA.Conectar, the back-office database the point of sale was configured
 * with and the company found in it (GlobalParameters.Empresa). Closing it ends the configuration.
 */
using System.Drawing;
using System.Windows.Forms;
using FendeVan.SATIS.PAF_ECF.Config.Config;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Config.View
{
	public class ConfigDBServerInfoView : Form
	{
		public ConfigDBServerInfoView(ConfiguracaoPAF configuracaoPAF, ConexaoZENVOVIA conexaoZENVOVIA)
		{
			var servidor = configuracaoPAF.ConfiguracaoSincronizacaoZENVOVIA;
			var empresa = GlobalParameters.Empresa;

			this.Text = "Servidor ZENVOVIA";
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.ClientSize = new Size(445, 230);

			AdicionarGrupo("Banco de Dados do ZENVOVIA", 12,
				"Servidor: " + servidor.IPServidor + " / porta " + servidor.PortaConexaoBancoDados,
				"Arquivo: " + servidor.ArquivoBancoDadosNoServidor,
				"Usuário: " + servidor.UsuarioBancoDados);
			AdicionarGrupo("Empresa", 102,
				"Número: " + empresa.Numero,
				"Razão Social: " + empresa.RazaoSocial,
				"CNPJ: " + empresa.CNPJ,
				"Cidade: " + (empresa.Cidade == null ? "" : empresa.Cidade.Nome));

			var btOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(358, 200), Size = new Size(75, 23) };
			this.Controls.Add(btOK);
			this.AcceptButton = btOK;
		}

		private void AdicionarGrupo(string titulo, int topo, params string[] linhas)
		{
			var grupo = new GroupBox { Text = titulo, Location = new Point(12, topo), Size = new Size(421, 22 + 17 * linhas.Length) };
			for (int i = 0; i < linhas.Length; i++)
				grupo.Controls.Add(new Label { Text = linhas[i], AutoSize = true, Location = new Point(8, 18 + 17 * i) });
			this.Controls.Add(grupo);
		}
	}
}
