/*
 * A plain data holder for one payment slip; when serialized with JavaScriptSerializer, the due
 * date is sent only as formatted text.
 */
using System;
using System.Web.Script.Serialization;
using Zenvovia.Model;

namespace Zenvovia.Model
{
    public class PaymentSlip
    {
        public string DOCUMENTO { get; set; }

        public decimal? VALOR { get; set; }

        public int QTPARCELAS { get; set; }

        public int SERIE { get; set; }


        /// <summary>
        /// JavaScriptSerializer skips this property, so serialized output carries only StrVenc.
        /// </summary>
        [ScriptIgnore]
        public DateTime? VENCIMENTO { get; set; }

        public string StrVenc {
            get
            {
                // Both null and DateTime.MinValue yield an empty string; any other date uses the
                // current culture's short date pattern.
                return this.VENCIMENTO != null && this.VENCIMENTO != DateTime.MinValue ? this.VENCIMENTO?.ToString("d") : ""; 
            }
        }

        public string STATUS { get; set; }

        public string DOCUMENTONF { get; set; }

        public int ALLOWDELETE { get; set; }

        public int NCONTROLE { get; set; }

        public int NPARCELA { get; set; }

        public int CONTROLBOLETO { get; set; }
    }
}
