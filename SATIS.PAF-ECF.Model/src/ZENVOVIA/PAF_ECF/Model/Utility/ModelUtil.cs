/*
 * Finds mapping classes by reflection. Every type in the executing assembly whose full name starts
 * with either entity namespace prefix and ends in "Map" is returned, re-resolved through
 * Type.GetType by its full name.
 */
using System;
using System.Linq;
using System.Reflection;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Utility
{
    public static class ModelUtil
    {
        public static Type[] EntityMappedTypes()
        {
            string entityPackage = "FendeVan.ZENVOVIA.PAF_ECF.Model.Entity";
            string entityPackage2 = "FendeVan.SATIS.PAF_ECF.Model.Entity";
            
            Type[] result =
                Assembly.GetExecutingAssembly().GetTypes()
                .Where(w => (w.FullName.StartsWith(entityPackage) && w.FullName.EndsWith("Map"))
                    || (w.FullName.StartsWith(entityPackage2) && w.FullName.EndsWith("Map")))
                .Select(s => Type.GetType(s.FullName)).ToArray();

            return result;
        }
    }
}
