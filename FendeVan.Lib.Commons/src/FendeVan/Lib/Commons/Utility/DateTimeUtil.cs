using System;
using System.Linq;

namespace FendeVan.Lib.Commons.Utility
{
    public static class DateTimeUtil
    {
        public static DateTime Parse(string dateTime, string format)
        {
            char[] chars = format.ToArray();
            int day = (chars.Count(c => c == 'd'));
            int month = (chars.Count(c => c == 'M'));
            int year = (chars.Count(c => c == 'y'));
            int hour = (chars.Count(c => c == 'h' || c == 'H'));
            int minute = (chars.Count(c => c == 'm'));
            int second = (chars.Count(c => c == 's'));
            int dayValue = (day > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("d"), day)) : 0);
            int monthValue = (month > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("M"), month)) : 0);
            int yearValue = (year > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("y"), year)) : 0);
            int hourValue = (hour > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOfAny(new[] { 'h', 'H' }), hour)) : 0);
            int minuteValue = (minute > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("m"), minute)) : 0);
            int secondValue = (second > 0 ? Convert.ToInt32(dateTime.Substring(format.IndexOf("s"), second)) : 0);
            return new DateTime(yearValue, monthValue, dayValue, hourValue, minuteValue, secondValue);
        }

        /// <summary>
        /// Limpa os Miliseconds de uma instancia de Dat
        /// </summary>
        /// <param name="dateTime">Objeto a ser manipulado</param>
        /// <returns>Retorna um novo DateTime sem os Miliseconds setados</returns>
        /// <example>
        /// DateTime dt = new DateTime(2007,10,10,10,10,10,10);
        /// DateTime withoutMili = DateTimeUtil.ParseWithoutMili(dt);
        /// </example>
        public static DateTime ParseWithoutMili(DateTime dateTime)
        {
            return new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, dateTime.Minute, dateTime.Second);
        }
        /// <summary>
        /// Monta a data no formato XML, 2010-02-01T14:35:00
        /// </summary>
        /// <param name="hora"> Hora no formato hh:mm</param>
        public static String FormatDateXML(DateTime data, DateTime hora)
        {
            return String.Format("{0}T{1}", data.ToString("yyyy-MM-dd"),
                hora.ToString("HH:mm:ss"));
        }

        /// <summary>
        /// Método usado na formatação de datas HORA com padrão UTC 
        /// serve para WebServices do TCU usado na geração de notas fiscais no estado de MG
        /// </summary>
        public static String FormatDateUTC(DateTime data, DateTime hora)
        {

            DateTime localTime = DateTime.SpecifyKind(data.Date.Add(hora.TimeOfDay), data.Kind == DateTimeKind.Utc ? DateTimeKind.Utc : DateTimeKind.Local);
            String dataFormatada = localTime.ToLocalTime().ToString("yyyy'-'MM'-'dd'T'HH':'mm':'sszzz");
            return dataFormatada;
        }
    }
}
