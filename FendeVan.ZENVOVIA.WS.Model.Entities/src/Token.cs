/*
 * Carries an access token, its type and its expiry time, all kept as strings.
 */
using System.Security;
using Telerik.OpenAccess;

namespace FendeVan.ZENVOVIA.WS.Model.Entities
{
    public class Token
    {
        public string AccessToken { get; set; }
        public string TokenType { get; set; }
        public string ExpiresIn { get; set; }
    }
}
