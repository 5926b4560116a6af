/*
 * Reads an XML file as plain text and checks that the content of its cCorDENATRAN tag is an
 * integer. A bad value raises an exception that carries the offending text. Otherwise the method
 * returns null.
 */
using System;
using System.IO;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Processamento.Validacao
{
    public class NFeValidadorXML
    {

        /// <summary>
        /// Does a plain text search between the first opening tag and the first closing tag, for
        /// example returning "12" from "&lt;x&gt;12&lt;/x&gt;".
        /// </summary>
        private string GetConteudo(string texto, string tag)
        {
            int inicio = texto.IndexOf("<" + tag + ">", StringComparison.Ordinal) + ("<" + tag + ">").Length;
            int fim = texto.IndexOf("</" + tag + ">", StringComparison.Ordinal);
            return texto.Substring(inicio, fim - inicio);
        }

        public Exception Validar(string arquivo)
        {
            var conteudoXML = File.ReadAllText(arquivo);


            // The tag name is searched anywhere in the text, without parsing the XML.
            if (conteudoXML.Contains("cCorDENATRAN"))
            {
                var codigoCorDENATRAN = GetConteudo(conteudoXML, "cCorDENATRAN");
                try
                {
                    // The converted value is discarded; Convert.ToInt64 is used only because it
                    // throws for text such as "12a" or for values outside the long range.
                    Convert.ToInt64(codigoCorDENATRAN);
                }
                catch (Exception)
                {
                    throw new Exception("Conteúdo inválido para a tag <cCorDENATRAN>.\nEsta tag aceita apenas conteúdo NÚMERO INTEIRO e seu conteúdo atual é '" + codigoCorDENATRAN + "'. \nFavor corrigir o conteúdo da tag no XML.");
                }
            }

          // Success returns null, and every failure is thrown instead of returned.
          return null;
          }

    }
}
