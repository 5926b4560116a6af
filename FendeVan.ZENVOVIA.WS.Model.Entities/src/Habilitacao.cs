/*
 * Carries one boolean, a nullable date and four strings as settable properties, with no behaviour
 * or validation of its own.
 */
using System;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    public class Habilitacao
    {
        public String Sigla { get; set; }
        public Boolean Habilitado { get; set; }
        public String VersaoMinima { get; set; }
        public String VersaoTravada { get; set; }
        public DateTime? DataBloqueio { get; set; }
        public String DescricaoStatus { get; set; }
    }
}
