/*
 * Holds an online-support access URL and an identification string as plain settable properties.
 */
using System;
using System.Security;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    public class SuporteOnline
    {
        public String UrlAcessoAtendimento { get; set; }
        public String Identificacao { get; set; }
    }
}
