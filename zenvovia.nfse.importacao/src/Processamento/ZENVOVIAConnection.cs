/*
 * Lazily created singleton that reads the INI file named in GlobalParameters.ArquivoIni and turns
 * its Database, User_Name and Password entries into a server/port/database/user/password
 * connection string.
 */
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Tool.hbm2ddl;
using FendeVan.ZENVOVIA.Model;
using FendeVan.ZENVOVIA.Model.Entity;
using zenvovia.nfse.importacao.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace zenvovia.nfse.importacao.Processamento
{
  public class ZENVOVIAConnection
  {
    private static ZENVOVIAConnection zenvoviaConnection;

    private ZENVOVIAConnection() { }
    
    public static ZENVOVIAConnection Connection
    {
      get
      {
        if (zenvoviaConnection == null)
          zenvoviaConnection = new ZENVOVIAConnection();

        return zenvoviaConnection;
      }
    }

    private string ConfigurarStringConexao()
    {
			if (!File.Exists(GlobalParameters.ArquivoIni))
        throw new Exception("Arquivo de configuração do ZENVOVIA não encontrado");

      var dic = LearArquivoINI(GlobalParameters.ArquivoIni);
      // Database is read as host/port:path; e.g. "srv/3306:a/b/c/d" gives server srv, port 3306
      // and database a/b/c/d. With fewer than five slash-separated parts, the sp indexing throws
      // IndexOutOfRangeException.
      var sp = dic["Database"].Split('/');
      var sr = dic["Database"].Split(':');

      var schema = sp[1] + "/" + sp[2] + "/" + sp[3] + "/" + sp[4];
      schema = schema.Replace(sr[0].Replace(sp[0] + "/", "") + ":", "");

      string stringConnection = "server={0};port={1};database={2};user={3};password={4}";
      stringConnection = string.Format(stringConnection, sp[0], sr[0].Replace(sp[0] + "/", ""), schema, dic["User_Name"], dic["Password"]);

      return stringConnection;
    }

    /// <summary>
    /// Splits each line at '=' into a key and the first value part. Lines without '=' map to null,
    /// keys are not trimmed, and a later duplicate key overwrites an earlier one.
    /// </summary>
    private Dictionary<string, string> LearArquivoINI(string zenvoviaIni)
    {
      Dictionary<string, string> dic = new Dictionary<string, string>();
      var reader = File.ReadAllLines(zenvoviaIni, System.Text.Encoding.Default);

      foreach (var l in reader)
      {
        var values = l.Split('=');
        if (values.Count() != 0)
        {
          if (values.Count() == 1)
            dic[values[0]] = null;
          else
            dic[values[0]] = values[1];
        }
      }


      return dic;
    }
  }
}
