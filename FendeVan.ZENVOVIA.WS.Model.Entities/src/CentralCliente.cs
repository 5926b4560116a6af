/*
 * Plain container with no ORM mapping attributes, holding a token, a DateTime and several URL
 * strings, with no logic of its own.
 */
using System;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    public class CentralCliente
    {
        public string Token { get; set; }

        public DateTime Validade { get; set; } 

        public string UrlBase { get; set; }

        public string PathAcessoViaToken { get; set; }

        public string Url { get; set; } 
    }
}
