/*
 * Asks the remote service for its current date and time and returns it as a DateTime.
 */
using FendeVan.SAC.Model;
using FendeVan.ZENVOVIA.WS.Model.Entities;
using RestSharp;
using System;
using System.Globalization;

namespace FendeVan.ZENVOVIA.WS.Core.Service
{
    public class DateTimeService : JaldalorSACRepositoryService<DateTime>
    {
        public DateTime GetDataAtual()
        {
            RestRequest request = CreateRequest(ConstanteRepository.Get(ConstanteChave.UrlDateTimeGetDataAtual));
            var response = Client.Execute(request);

            Exception ex = CreateResponseException(response);

            if (ex != null)
                throw ex;

            // The body is read as raw text, so removing double quotes turns a JSON string literal
            // into bare text; parsing uses the invariant culture and throws FormatException if the
            // text is still not a date.
            return DateTime.Parse(response.Content.Replace("\"", ""), CultureInfo.InvariantCulture);
        }
    }
}
