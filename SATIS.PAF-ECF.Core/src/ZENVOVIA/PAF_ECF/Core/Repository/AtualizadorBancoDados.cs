/*
 * Brings the local PostgreSQL database in line with the mapped entities. VerificarAtualizacoes
 * first makes sure the database exists, looking it up and creating it through the postgres
 * maintenance database. It then builds an NHibernate configuration from the entity mappings and
 * runs a schema update. Both steps build their connection strings from the same ConfiguracaoPAF
 * and the injected PathInfo, which must be set before the call.
 */
using FendeVan.Lib.NHibernate.Helper;
using FendeVan.ZENVOVIA.PAF_ECF.Commons.Model;
using FendeVan.ZENVOVIA.PAF_ECF.Config.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Utility;
using NHibernate.Cfg;
using NHibernate.Dialect;
using NHibernate.Driver;
using NHibernate.Mapping.ByCode;
using NHibernate.Tool.hbm2ddl;
using Ninject;
using Npgsql;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Repository
{
    /// <summary>
    /// Cria o banco de dados local do PAF-ECF, quando não existe, e atualiza o seu esquema a partir dos mapeamentos.
    /// </summary>
    public class AtualizadorBancoDados
    {
        [Inject]
        public PathInfo PathInfo { get; set; }

        public void VerificarAtualizacoes(ConfiguracaoPAF configuracaoPAF)
        {
            // Runs first because the NHibernate connection below names this database and could not
            // open if it were missing.
            CriarBancoDados(configuracaoPAF);

            var configuration = NHibernateConfigHelper.CreateDefaultConfiguration("SATIS.PAF-ECF.Model");
            configuration.DataBaseIntegration(dbi =>
            {
                dbi.Dialect<PostgreSQL82Dialect>();
                dbi.Driver<NpgsqlDriver>();
                dbi.ConnectionString = StringConexao(configuracaoPAF, PathInfo.DatabaseName);
            });
            var mapper = new ModelMapper();
            mapper.AddMappings(ModelUtil.EntityMappedTypes());
            configuration.AddMapping(mapper.CompileMappingForAllExplicitlyAddedEntities());

            // Applies the changes straight to the database without printing the script, adding
            // what the mappings need instead of recreating the schema.
            new SchemaUpdate(configuration).Execute(false, true);
        }

        private void CriarBancoDados(ConfiguracaoPAF configuracaoPAF)
        {
            // The target database may not exist yet, so the lookup and the creation go through the
            // postgres database.
            using (var conexao = new NpgsqlConnection(StringConexao(configuracaoPAF, "postgres")))
            {
                conexao.Open();
                using (var consulta = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @nome", conexao))
                {
                    consulta.Parameters.AddWithValue("nome", PathInfo.DatabaseName);
                    // ExecuteScalar gives null when no row matches, so a non-null result means the
                    // database already exists and creation is skipped.
                    if (consulta.ExecuteScalar() != null)
                        return;
                }
                // CREATE DATABASE cannot take a parameter, so the name is quoted as an identifier,
                // with any inner double quote doubled.
                using (var criacao = new NpgsqlCommand("CREATE DATABASE \"" + PathInfo.DatabaseName.Replace("\"", "\"\"") + "\" ENCODING 'UTF8'", conexao))
                    criacao.ExecuteNonQuery();
            }
        }

        private static string StringConexao(ConfiguracaoPAF configuracaoPAF, string banco)
        {
            return "Server={0}; Port={1}; Database={2}; User Id={3}; Password={4}; Pooling=false".ToFormat("127.0.0.1", configuracaoPAF.PortaPostgreSQL, banco, configuracaoPAF.UsuarioPostgreSQL, configuracaoPAF.SenhaPostgreSQL);
        }
    }
}
