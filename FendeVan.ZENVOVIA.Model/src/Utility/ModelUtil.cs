/*
 * Lists this assembly's types under the Entity namespace whose full names end in Map.
 */
using System;
using System.Linq;
using System.Reflection;

namespace FendeVan.ZENVOVIA.Model.Utility
{
    public static class ModelUtil
    {
        public static Type[] EntityMappedTypes()
        {
            string entityPackage = "FendeVan.ZENVOVIA.Model.Entity";
            // Unqualified Type.GetType works because these types live in the executing assembly;
            // the prefix test also admits sub-namespaces.
            Type[] retorno = (from w in Assembly.GetExecutingAssembly().GetTypes() where w.FullName.StartsWith(entityPackage) && w.FullName.EndsWith("Map")
                              select Type.GetType(w.FullName)).ToArray();

            
            return retorno;
        }
    }
}
