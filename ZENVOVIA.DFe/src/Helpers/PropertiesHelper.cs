/*
 * Reads and writes simple key=value text files, such as the INI used to build the database
 * connection, keeping entries in an in-memory dictionary. Load fills it, Get and Add read and
 * extend it, and Save writes every entry back, both directions using Encoding.Default.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace ZENVOVIA.DFe.Helpers
{
    public class PropertiesHelper
    {
        /// <summary>
        /// Keys are compared case-sensitively and kept exactly as written, including any spaces
        /// before '='.
        /// </summary>
        private Dictionary<string, string> properties;

        public PropertiesHelper()
        {
            properties = new Dictionary<string, string>();
        }

        /// <summary>
        /// Replaces any earlier content on each call. Blank lines are skipped; a repeated key makes
        /// Add throw.
        /// </summary>
        public PropertiesHelper Load(string arquivo)
        {
            properties = new Dictionary<string, string>();
            var texto = File.ReadAllLines(arquivo, Encoding.Default);
            string[] conteudo;

            foreach (var linha in texto)
            {
                // Only the first '=' splits the line, so values can contain '='.
                conteudo = linha.Split(new[] { '=' }, 2);
                if (string.IsNullOrWhiteSpace(linha)) continue;
                if (conteudo.Count() == 1)
                {
                    // A line without '=' becomes a key with a null value, which Save writes back
                    // as the bare key.
                    Add(conteudo[0], null);
                    continue;
                }

                Add(conteudo[0], conteudo[1]);
            }

            return this;
        }

        public PropertiesHelper Add(string chave, string valor)
        {
            properties.Add(chave, valor);
            return this;
        }

        public string Get(string chave)
        {
            // Throws KeyNotFoundException for a key the file did not contain.
            return properties[chave];
        }

        public void Save(string arquivo)
        {
            var stringBuilder = new StringBuilder();
            foreach (var chave in properties.Keys)
            {
                var valor = Get(chave);

                if (valor == null)
                    stringBuilder.Append(chave + "\r\n");
                else
                    stringBuilder.Append(chave + "=" + valor + "\r\n");
            }

            File.WriteAllText(arquivo, stringBuilder.ToString(), Encoding.Default);
        }
    }
}
