/*
 * Opens the back-office Firebird database through NHibernate and loads the company whose number is
 * configured, publishing it in GlobalParameters.Empresa. Conectar is the only entry point. It
 * stores the settings first, because the connection string is built from them. It then initializes
 * the session manager and queries the company inside a transaction. Ninject supplies the session
 * manager and the repository through property injection.
 */
using System;
using Ninject;
using NHibernate.Cfg;
using NHibernate.Dialect;
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.Lib.NHibernate.Manager;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Repository;
using FendeVan.ZENVOVIA.Model.Utility;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;

namespace FendeVan.SATIS.PAF_ECF.Config.Config
{
	public class ConexaoZENVOVIA
	{
		[Inject]
		public SessionManager SessionManager { get; set; }
		[Inject]
		public EmpresaRepository EmpresaRepository { get; set; }
		public ConfiguracaoPAF ConfiguracaoPAF { get; set; }

		public void Conectar(ConfiguracaoPAF ConfiguracaoPAF)
		{
			try {
				// Must be set before the next two calls, since MontarStringConexao and
				// BuscaEmpresaZENVOVIA both read these settings.
				this.ConfiguracaoPAF = ConfiguracaoPAF;
				ConfigurarSessionManager();
				BuscaEmpresaZENVOVIA();
			} catch (Exception e) {
				// Any failure from session setup or the company lookup surfaces as this single
				// exception, with the original kept as the inner exception.
				throw new Exception("Falha ao tentar se conectar no banco de dados do servidor ZENVOVIA.", e);
			}
		}

		private void ConfigurarSessionManager()
		{
			var connectionString = MontarStringConexao();
			var configuration = NHibernateConfigHelper.CreateDefaultConfiguration("ZENVOVIA.Model", false);
			configuration.DataBaseIntegration(dbi => {
				dbi.Dialect<FirebirdDialect>();
				dbi.Driver<global::NHibernate.Driver.FirebirdClientDriver>();
				dbi.ConnectionString = connectionString;
			});
			// The same connection string goes both into the NHibernate configuration above and to
			// the session manager.
			SessionManager.InitializeContext(
				connectionString, configuration, ModelUtil.EntityMappedTypes(), false, true);
		}

		private void BuscaEmpresaZENVOVIA()
		{
			Empresa empresa = EmpresaRepository.InTransaction(() => {
				return EmpresaRepository.FindByNumero(ConfiguracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa);
			});
			// A missing company aborts Conectar before the assignment below, so
			// GlobalParameters.Empresa keeps its previous value.
			if (empresa == null)
				throw new Exception("Empresa {0} não encontrada".ToFormat(ConfiguracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.NumeroEmpresa));
			GlobalParameters.Empresa = empresa;
		}
		private string MontarStringConexao()
		{
			string format = "Server={0}; Port={1}; Database={2}; User={3}; Password={4}";
			// Backslashes in the database file path become forward slashes, e.g. C:\dados\base.fdb
			// is sent as C:/dados/base.fdb.
			return format.ToFormat(
				ConfiguracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.IPServidor,
				ConfiguracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.PortaConexaoBancoDados,
				ConfiguracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.ArquivoBancoDadosNoServidor.Replace("\\", "/"),
				ConfiguracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.UsuarioBancoDados,
				ConfiguracaoPAF.ConfiguracaoSincronizacaoZENVOVIA.SenhaBancoDados);
		}
	}
}
