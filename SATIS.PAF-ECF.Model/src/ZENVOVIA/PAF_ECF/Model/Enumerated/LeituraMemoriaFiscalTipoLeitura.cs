/*
 * Translates reading filter values to display labels and back through one private dictionary:
 * Description looks up a label, EnumByDescricao scans the entries for an exact label, and Value
 * returns the underlying integer. Both lookups throw a generic Exception when the dictionary lacks
 * the input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using PrireFen.Commons;

namespace FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated
{
    public static class LeituraMemoriaFiscalTipoFiltroExtension
    {
        private static Dictionary<LeituraMemoriaFiscalTipoFiltro, string> values = new Dictionary<LeituraMemoriaFiscalTipoFiltro, string>() 
        {
            { LeituraMemoriaFiscalTipoFiltro.Data  , "Data"},
            { LeituraMemoriaFiscalTipoFiltro.SequenciaReducoes, "Sequência de Reduções"}
        };

        public static string Description(this LeituraMemoriaFiscalTipoFiltro e)
        {
            if (values.ContainsKey(e))
                return values[e];
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", e.GetType()));
        }

        public static int Value(this LeituraMemoriaFiscalTipoFiltro e)
        {
            return (int)e;
        }

        public static LeituraMemoriaFiscalTipoFiltro EnumByDescricao(string modelo)
        {
            // Matching is case-sensitive, and a null label fails ContainsValue, so
            // modelo.GetType() then throws NullReferenceException.
            if (values.ContainsValue(modelo))
                return values.Where(p => p.Value == modelo).Select(p => p.Key).FirstOrDefault();
            else
                throw new Exception(string.Format("Dicionário do enumerado \"{0}\" incompleto", modelo.GetType()));

        }
    }

}
