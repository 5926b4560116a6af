/*
 * Reads and writes simple key=value text files through an in-memory dictionary. Load replaces the
 * dictionary with the file's entries, and Get reads values back. Add chains new entries, and Save
 * writes each entry back on its own line with CRLF endings, using Encoding.Default both ways.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Helpers {
  public class PropertiesHelper {
    private Dictionary<string, string> properties;

    public PropertiesHelper() {
      properties = new Dictionary<string, string>();
    }

    public PropertiesHelper Load(string arquivo) {
      this.properties = new Dictionary<string, string>();
      string[] lines = System.IO.File.ReadAllLines(arquivo, Encoding.Default);
      string[] words;
      foreach (string item in lines) {
        // Splitting at the first '=' only keeps any later '=' in the value: "a=b=c" gives key "a"
        // and value "b=c". Keys and values are not trimmed.
        words = item.Split(new[] { '=' }, 2);
        if (item.Trim().Length != 0) {
          // A non-blank line with no '=' is stored with a null value, which Save writes back as
          // the bare key.
          if (words.Count() == 1) {
            Add(words[0], null);
          } else {
            Add(words[0], words[1]);
          }
        }
      }
      return this;
    }

    public PropertiesHelper Add(string chave, string valor) {
      // Dictionary.Add throws ArgumentException on a repeated key, so a file that lists the same
      // key twice fails to load.
      properties.Add(chave, valor);
      return this;
    }

    public string Get(string chave) {
      return properties[chave];
    }

    public void Save(string arquivo) {
      StringBuilder sb = new StringBuilder();
      string valor;
      foreach (string chave in properties.Keys) {
        valor = Get(chave);
        if (valor == null) {
          sb.Append(chave + "\r\n");
        } else {
          sb.Append(chave + "=" + valor + "\r\n");
        }
      }
      File.WriteAllText(arquivo, sb.ToString(), Encoding.Default);
    }
  }
}
