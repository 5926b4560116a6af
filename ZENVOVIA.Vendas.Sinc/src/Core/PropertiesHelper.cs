/*
 * Parses a key=value text file into a dictionary and can write it back in the same layout, using
 * the system default encoding both ways. Load replaces any earlier entries, and Get reads only
 * what Load or Add put in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;

namespace ZENVOVIA.Vendas.Sinc.Core
{
    public class PropertiesHelper
    {
        private Dictionary<string, string> properties;

        public PropertiesHelper()
        {
            properties = new Dictionary<string, string>();
        }

        public PropertiesHelper Load(string arquivo)
        {
            properties = new Dictionary<string, string>();

            string[] lines = File.ReadAllLines(arquivo, Encoding.Default);
            foreach (var l in lines)
            {
                // Splitting into at most two parts keeps later '=' characters in the value, so
                // "a=b=c" gives key "a" and value "b=c".
                var data = l.Split(new[] { '=' }, 2);
                if (data.Count() == 0 || l.Length == 0)
                    continue;

                // A line with no '=' is stored as a key with a null value, which Save writes back
                // as the bare key.
                if (data.Count() == 1)
                    Add(data[0], null);
                else
                    Add(data[0], data[1]);
            }

            return this;
        }

        public PropertiesHelper Add(string chave, string valor)
        {
            // Dictionary.Add throws on a duplicate key, so a file that repeats a key makes Load
            // fail.
            properties.Add(chave, valor);
            return this;
        }

        public string Get(string chave)
        {
            // The indexer throws KeyNotFoundException for a key that was never loaded or added.
            return properties[chave];
        }

        public void Save(string arquivo)
        {
            var sb = new StringBuilder();
            foreach (var k in properties.Keys)
            {
                var v = Get(k);
                if (v == null)
                    sb.Append(k + "\r\n");
                else
                    sb.Append(k + "=" + v + "\r\n"); 
            }

            File.WriteAllText(arquivo, sb.ToString(), Encoding.Default);
        }
    }
}
