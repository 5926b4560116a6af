using System.Xml.Linq;

    public static class XElementExtension
    {
         /// <summary>
        /// Adiciona um novo elemento no mesmo elemento 
        /// </summary>
        /// <returns>Retorna o novo elemento</returns>
        public static XElement AddAndReturn(this XElement element, XElement newElement)
        {
            element.Add(newElement);
            return newElement;
        }
    }
