using System;

namespace FendeVan.ZENVOVIA.Model.Enumerated
{
    public static class StringEnum
    {
        /// <summary>
        /// O texto do atributo [StringValue] do membro, ou null quando o membro não o tem.
        /// </summary>
        public static string GetStringValue(this Enum value)
        {
            var campo = value.GetType().GetField(value.ToString());
            var atributos = campo == null ? null : (StringValueAttribute[])campo.GetCustomAttributes(typeof(StringValueAttribute), false);
            return atributos != null && atributos.Length > 0 ? atributos[0].Value : null;
        }
    }
}
