using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Linq;

namespace Jaldalor.NoveltySharp.Commons.Controller
{
    public class PropertiesController
    {
        private Dictionary<string, string> properties;

        public PropertiesController()
        {
            properties = new Dictionary<string, string>();
        }

        /// <summary>
        /// Método para carregar os dados de um arquivo de propriedades.
        /// </summary>
        /// <param name="arquivo">Nome do arquivo que será carregado</param>
        /// <returns>Retorna o próprio objeto PropertiesController para trabalharmos em cadeia de propriedades.</returns>
        public PropertiesController Load(string arquivo)
        {
            properties = new Dictionary<string, string>();
            string[] linhas = File.ReadAllLines(arquivo, Encoding.Default);
            foreach (string linha in linhas)
            {
                string[] chaveValor = linha.Split(new[] { '=' }, 2);
                if (chaveValor.Count() == 0 || linha.Trim().Length == 0)
                {
                    continue;
                }
                if (chaveValor.Count() == 1)
                {
                    Add(chaveValor[0], null);
                }
                else
                {
                    Add(chaveValor[0], chaveValor[1]);
                }
            }
            return this;
        }

        /// <summary>
        /// Método para adicionar uma propriedade, lembrando que a chave é um objeto único na chamada do método.
        /// </summary>
        /// <param name="chave">Chave da propriedade</param>
        /// <param name="valor">Valor da propriedade</param>
        /// <returns>Retorna o próprio objeto PropertiesController para trabalharmos em cadeia de propriedades.</returns>
        public PropertiesController Add(string chave, string valor)
        {
            properties.Add(chave, valor);
            return this;
        }

        /// <summary>
        /// Método para retornar o valor de uma propriedade em relação a sua chave.
        /// </summary>
        /// <param name="chave">Chave da propriedade</param>
        /// <returns>Retorna o valor da propriedade, caso a chave não exista
        /// será lançada uma exceção</returns>
        public string Get(string chave)
        {
            return properties[chave];
        }

        /// <summary>
        /// Método para gerar um arquivo de propriedades de acordo com as propriedades adicionadas.
        /// </summary>
        /// <param name="arquivo">Nome do arquivo que será gerado.</param>
        public void Save(string arquivo)
        {
            var stringBuilder = new StringBuilder();
            foreach (var propriedade in properties.Keys)
            {
                var valor = Get(propriedade);
                if(valor == null)
                {
                    stringBuilder.Append(propriedade + "\r\n");
                }
                else
                {
                    stringBuilder.Append(propriedade + "=" + valor + "\r\n");
                }
            }
            File.WriteAllText(arquivo, stringBuilder.ToString(), Encoding.Default);
        }
    

    }
}
