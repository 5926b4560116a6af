/*
 * Builds throwaway Firebird databases for tests and runs SQL on them. CreateFirebird finds the
 * repository root by walking up from the test binaries to the folder holding Zenvovia.sln. It then
 * creates a new database file under /tmp/zenvovia-db through the server at localhost:3050 and runs
 * the schema script in it. The returned path is what Execute, ExecuteWith and Scalar take, each
 * opening its own short connection through FirebirdConnectionString.
 */
using System;
using System.IO;
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;

namespace Zenvovia.Tests.Shared
{
    /// <summary>Fresh databases for the tests: a Firebird file made from database/zenvovia-firebird.sql (SYSDBA/masterkey, started by .ci/services).</summary>
    public static class TestDatabases
    {
        public const string FirebirdUser = "SYSDBA";
        public const string FirebirdPassword = "masterkey";
        public const string Folder = "/tmp/zenvovia-db";

        public static string RootFolder
        {
            get
            {
                var dir = AppDomain.CurrentDomain.BaseDirectory;
                // TrimEnd drops a trailing separator so GetDirectoryName moves to the parent
                // instead of returning the same folder; at the filesystem root it returns null, so
                // RootFolder is null when no Zenvovia.sln is found.
                while (dir != null && !File.Exists(Path.Combine(dir, "Zenvovia.sln")))
                    dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
                return dir;
            }
        }

        public static string SchemaFile => Path.Combine(RootFolder, "database", "zenvovia-firebird.sql");

        /// <summary>Creates a new Firebird database from the schema and returns its file path.</summary>
        public static string CreateFirebird(string name)
        {
            Directory.CreateDirectory(Folder);
            // Eight hex digits of a GUID after the name keep two calls with the same name from
            // sharing a file.
            var path = Path.Combine(Folder, name + "-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".fdb");
            var cs = FirebirdConnectionString(path);
            // Page size 4096, forced writes on, and true as the last argument overwrites an
            // existing file at that path.
            FbConnection.CreateDatabase(cs, 4096, true, true);
            var script = new FbScript(File.ReadAllText(SchemaFile));
            // Parse splits the script text into statements so FbBatchExecution can run them one by
            // one; Execute(true) commits as it goes.
            script.Parse();
            using (var conn = new FbConnection(cs))
            {
                conn.Open();
                var batch = new FbBatchExecution(conn);
                batch.AppendSqlStatements(script);
                batch.Execute(true);
            }
            return path;
        }

        public static string FirebirdConnectionString(string path) =>
            new FbConnectionStringBuilder { DataSource = "localhost", Port = 3050, Database = path, UserID = FirebirdUser, Password = FirebirdPassword, Charset = "WIN1252", Pooling = false }.ToString();

        /// <summary>Runs SQL against a test database (rows a test puts in).</summary>
        public static void Execute(string path, params string[] statements)
        {
            using (var conn = new FbConnection(FirebirdConnectionString(path)))
            {
                conn.Open();
                foreach (var sql in statements)
                    using (var cmd = new FbCommand(sql, conn)) cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Runs one statement whose values are passed as parameters @p0, @p1 …</summary>
        public static void ExecuteWith(string path, string sql, params object[] values)
        {
            using (var conn = new FbConnection(FirebirdConnectionString(path)))
            {
                conn.Open();
                using (var cmd = Command(sql, conn, values)) cmd.ExecuteNonQuery();
            }
        }

        /// <summary>The first value of a query; its values are passed as parameters @p0, @p1 …</summary>
        public static object Scalar(string path, string sql, params object[] values)
        {
            using (var conn = new FbConnection(FirebirdConnectionString(path)))
            {
                conn.Open();
                using (var cmd = Command(sql, conn, values)) return cmd.ExecuteScalar();
            }
        }

        static FbCommand Command(string sql, FbConnection conn, object[] values)
        {
            var cmd = new FbCommand(sql, conn);
            // Parameters are named by index, so values[0] binds @p0 and values[1] binds @p1; the
            // SQL must use those names.
            for (int i = 0; i < values.Length; i++)
                cmd.Parameters.AddWithValue("@p" + i, values[i]);
            return cmd;
        }
    }
}
