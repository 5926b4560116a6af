/*
 * Keeps key/value pairs read from and written to a text file of key=value lines in the platform
 * default encoding; Load replaces any pairs added before it, and Add returns the instance for
 * chaining.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace Jaldalor.NoveltySharp.Commons.Controller
{
    public class PropertiesController
    {
        private Dictionary<string, string> properties;

        public PropertiesController()
        {
            properties = new Dictionary<string, string>();
        }

        public PropertiesController Load(string arquivo)
        {
            properties = new Dictionary<string, string>();
            var linhas = File.ReadAllLines(arquivo, Encoding.Default);
            foreach (var linha in linhas)
            {
                // Splits at the first '=' only, so "a=b=c" gives key "a" and value "b=c"; keys and
                // values are not trimmed.
                var campos = linha.Split(new[] { '=' }, 2);
                if (campos.Count() == 0 || linha.Trim().Length == 0) continue;
                // A line without '=' keeps its key with a null value, which Save writes back as a
                // bare key; a duplicate key makes Add throw.
                if (campos.Count() == 1) Add(campos[0], null);
                else Add(campos[0], campos[1]);
            }
            return this;
        }

        public PropertiesController Add(string chave, string valor)
        {
            properties.Add(chave, valor);
            return this;
        }

        public string Get(string chave)
        {
            return properties[chave];
        }

        public void Save(string arquivo)
        {
            var lines = new StringBuilder();
            foreach (var chave in properties.Keys)
            {
                string valor = Get(chave);
                if (valor == null) lines.Append(chave + "\r\n");
                else lines.Append(chave + "=" + valor + "\r\n");
            }
            File.WriteAllText(arquivo, lines.ToString(), Encoding.Default);
        }
    }
}
