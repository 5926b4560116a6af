/*
 * Keeps key/value settings in a dictionary and reads or writes them as a text file of key=value
 * lines in the system default encoding. Load replaces the whole dictionary, Add and Get work on
 * it, and Save writes every entry back, so a file can be loaded, changed and saved in turn.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Helpers
{
    public class PropertiesHelper
    {
        private Dictionary<string, string> properties;
        public PropertiesHelper()
        {
            properties = new Dictionary<string, string>();
        }

        /// <summary>
        /// Any earlier content is discarded. Only the text before the first '=' is the key and the
        /// rest is the value, so "a=b=c" loads as "a" with value "b=c".
        /// </summary>
        public PropertiesHelper Load(string arquivo)
        {
            properties = new Dictionary<string, string>();
            var linhas = File.ReadAllLines(arquivo, Encoding.Default);
            foreach (var linha in linhas)
            {
                var split = linha.Split(new[] { '=' }, 2);
                // Blank or whitespace-only lines are skipped. A line with no '=' is stored with a
                // null value, which Save writes back as the bare key.
                if (string.IsNullOrWhiteSpace(linha))
                    continue;
                if (split.Count() == 1)
                    Add(split[0], null);
                else
                    Add(split[0], split[1]);
            }
            return this;
        }

        public PropertiesHelper Add(string chave, string valor)
        {
            // Dictionary.Add throws on a duplicate key, so a file that repeats a key fails in
            // Load.
            properties.Add(chave, valor);
            return this;
        }

        public string Get(string chave)
        {
            // Throws KeyNotFoundException for an unknown key instead of returning null.
            return properties[chave];
        }

        public void Save(string arquivo)
        {
            var sb = new StringBuilder();
            foreach (var key in properties.Keys)
            {
                var value = Get(key);
                if (value == null)
                    sb.Append(key + "\r\n");
                else
                    sb.Append(key + "=" + value + "\r\n");
            }

            // Uses the same default encoding as Load, with \r\n after every entry, so a saved file
            // loads back into the same keys and values.
            File.WriteAllText(arquivo, sb.ToString(), Encoding.Default);
        }
    }
}
