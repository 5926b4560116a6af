using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace zenvovia.nfse.importacao.Helpers
{
    /// <summary>
    /// Classe para carregar e gravar arquivos de propriedades.
    /// </summary>
    public class PropertiesHelper
    {

        private Dictionary<string, string> properties;

        /// <summary>
        /// Construtor.
        /// </summary>
        public PropertiesHelper()
        {
            properties = new Dictionary<string, string>();
        }

        /// <summary>
        /// Método que carrega um arquivo de propriedades para a classe.
        /// </summary>
        /// <param name="arquivo">arquivo a ser carregado.</param>
        /// <returns></returns>
        public PropertiesHelper Load(string arquivo)
        {
            // Each load starts from an empty dictionary, so keys from an earlier load or Add do
            // not survive.
            properties = new Dictionary<string, string>();
            var lines = File.ReadAllLines(arquivo, Encoding.Default);
            foreach (var line in lines)
            {
                // A non-empty line with no '=' becomes a key with a null value. Save writes such a key back
                // as a bare line.
                var keyAndValue = line.Split(new[] { '=' }, 2);
                if (keyAndValue.Count() == 0 || string.IsNullOrEmpty(line))
                    continue;
                else if (keyAndValue.Count() == 1)
                    Add(keyAndValue[0], null);
                else
                    Add(keyAndValue[0], keyAndValue[1]);
            }
            return this;
        }

        /// <summary>
        ///  Método que adiciona uma propriedade a classe.
        /// </summary>
        /// <param name="chave">Chave da propriedade.</param>
        /// <param name="valor"> Valor da propriedade.</param>
        public PropertiesHelper Add(string chave, string valor)
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so a file with the same
            // key twice fails to load.
            properties.Add(chave, valor);
            return this;
        }


        /// <summary>
        /// Método que retorna uma propriedade buscando a chave.
        /// </summary>
        /// <param name="chave">Chave do valor.</param>
        /// <returns></returns>
        public string Get(string chave)
        {
            // Throws KeyNotFoundException when the key is absent; it never returns a default.
            return properties[chave];
        }

        /// <summary>
        /// Método que grava o arquivo de propridades.
        /// </summary>
        /// <param name="arquivo">nome do arquivo.</param>
        public void Save(string arquivo)
        {
            var stb = new StringBuilder();
            foreach (var propertie in properties.Keys)
            {
                var valor = Get(propertie);
                if (valor == null)
                    stb.Append(propertie + "\r\n");
                else
                    stb.Append(propertie + "=" + valor + "\r\n");
            }
            // Entries are written in dictionary enumeration order, joined with CRLF, in the same
            // encoding Load reads.
            File.WriteAllText(arquivo, stb.ToString(), Encoding.Default);
        }
    }
}
