using System;
using System.Xml.Linq;
using System.IO;

namespace FendeVan.Lib.Commons.Utility
{
    public static class XMLUtil
    {
        /// <summary>
        /// Carrega o arquivo XML de acordo com o nome passado, caso o arquivo nao exista retorna nulo
        /// </summary>
        public static XElement Load(String fileName)
        {
            if (File.Exists(fileName))
            {
                FileStream fileStream = new FileStream(fileName,
                    FileMode.Open, FileAccess.Read);
                try
                {
                    return XElement.Load(fileStream);
                }
                finally
                {
                    fileStream.Flush();
                    fileStream.Close();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Carrega o arquivo xml, caso nao exista, cria um objeto xml com o nome do elemento passado
        /// </summary>
        public static XElement LoadOrCreate(String fileName, String mainElementName)
        {
            XElement xmlElement = Load(fileName);
            if (xmlElement == null && !mainElementName.IsEmpty())
            {
                return Create(mainElementName);
            }
            return xmlElement;
        }

        /// <summary>
        /// Cria um elemento xml de acordo com o seu nome
        /// </summary>
        /// <param name="mainElementName">Nome do novo elemento xml</param>
        public static XElement Create(String mainElementName)
        {
            return new XElement(mainElementName);
        }

        /// <summary>
        /// Salva o elemento xml no diretorio passado
        /// </summary>
        /// <param name="xmlElement">Elemento xml</param>
        /// <param name="fileName">diretorio onde sera salvo o arquivo</param>
        public static void Save(XElement xmlElement, String fileName)
        {
            if (File.Exists(fileName))
            {
                File.Delete(fileName);
            }
            FileStream fileStream = new FileStream(fileName,
                    FileMode.OpenOrCreate, FileAccess.ReadWrite);
            try
            {
                xmlElement.Save(fileStream);
            }
            finally
            {
                fileStream.Flush();
                fileStream.Close();
            }
        }

         public static XElement LoadElementOrCreate(XElement elementOwner, String elementName)
        {
            XElement element = LoadElement(elementOwner, elementName);
            if (element != null)
            {
                return element;
            }
            else
            {
                return elementOwner.AddAndReturn(new XElement(elementName));
            }

        }
        public static XElement LoadElement(XElement elementOwner, String elementName)
        {
            return elementOwner.Element(elementName);
        }
    }
}
