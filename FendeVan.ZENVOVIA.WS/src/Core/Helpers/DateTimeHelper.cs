/*
 * Supplies the current date, cached per instance, and converts dates to and from the yyyy-MM-dd
 * text kept in stored constants.
 */
using System;
using Ninject;
using FendeVan.ZENVOVIA.WS.Core.Service;

namespace FendeVan.ZENVOVIA.WS.Core.Helpers
{
    public class DateTimeHelper
    {
        private DateTime? dataAtual;

        [Inject]
        public DateTimeService DateTimeService { get; set; }

        public DateTime DataAtual
        {
            get
            {
                // The first value read is kept, so later reads on the same instance return that
                // date even after the day changes.
                if (dataAtual != null)
                {
                    return dataAtual.Value;
                }

                try
                {
                    dataAtual = DateTimeService.GetDataAtual().Date;
                }
                catch
                {
                    // Any exception from the service falls back to the local clock's date.
                    dataAtual = DateTime.Now.Date;
                }

                return dataAtual.Value;
            }
        }



        public DateTime? ParseDataFromConstante(string data)
        {
            if (data.IsEmpty())
            {
                return null;
            }

            var partes = data.Split('-');
            // Expects year, month and day separated by hyphens; a string with fewer than three
            // parts, or with a non-numeric part, throws.
            return new DateTime(int.Parse(partes[0]), int.Parse(partes[1]), int.Parse(partes[2]));
        }

        public string ParseDataToConstante(DateTime? data)
        {
            if (data == null)
            {
                return " ";
            }
            
            return data.Value.ToString("yyyy-MM-dd");
        }
    }
}
