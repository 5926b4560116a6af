/*
 * Data for one invoice referenced by a CT-e: key, number, series, issue date, type and an optional
 * linked CompraNf. Its auto-properties raise no change notifications.
 */
using System;
using FendeVan.ZENVOVIA.Model.Entity;

namespace FendeVan.ZENVOVIA.NFe.Importacao.Model
{
    public class CTeInfoNF : NotifyPropertyBase
    {

        public string Chave { get; set; }
        public String NroDocumento { get; set; }
        public DateTime DataEmissao { get; set; }
        public String Serie { get; set; }
        public string Tipo { get; set; }
        public CompraNF CompraNf { get; set; }

    }
}
