/*
 * Carries a block message together with an optional block date, which is null when none is given.
 */
using System;

namespace FendeVan.ZENVOVIA.WS.Model
{
    public class BloqueioVersaoResult
    {
        public String MensagemBloqueio { get; set; }
        public DateTime? DataBloqueio { get; set; }
    }
}
