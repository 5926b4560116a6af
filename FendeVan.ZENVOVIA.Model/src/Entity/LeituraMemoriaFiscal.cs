/*
 * Holds the options of one fiscal memory read tied to an ECFOperacao: read, print and filter kinds
 * plus date and reduction-number bounds, each nullable so any of them can be left unset.
 */
using System;
using FendeVan.ZENVOVIA.Model.Entity;
using FendeVan.ZENVOVIA.Model.Enumerated;

namespace FendeVan.ZENVOVIA.Model.Entity
{
    public class LeituraMemoriaFiscal
    {
        /// <summary>
        /// Stays null until the G_SEQ_IDS sequence set up in MemoriaFiscalMap assigns it on save.
        /// </summary>
        public virtual long? Id { get; set; }
        public virtual ECFOperacao Operacao { get; set; }
        public virtual LeituraMemoriaFiscalTipoLeitura? TipoLeitura { get; set; }
        public virtual LeituraMemoriaFiscalTipoImpressao? TipoImpressao { get; set; }
        public virtual LeituraMemoriaFiscalTipoFiltro? TipoFiltro { get; set; }
        public virtual DateTime? DataInicial { get; set; }
        public virtual DateTime? DataFinal { get; set; }
        public virtual int? ReducaoInicial { get; set; }
        public virtual int? ReducaoFinal { get; set; }
    }
}
