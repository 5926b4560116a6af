/*
 * Presents a LeituraMemoriaFiscal request through ILeituraMemoriaFiscalData. It gives the start
 * and end dates, whether the read is analytic or simplified, and a file name built from the
 * equipment serial and both dates.
 */
using System;
using Npgsql;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter
{
    public class LeituraMemoriaFiscalDataAdapter : ILeituraMemoriaFiscalData
    {
        LeituraMemoriaFiscal leitura;

        public LeituraMemoriaFiscalDataAdapter(LeituraMemoriaFiscal leitura)
        {
            this.leitura = leitura;
        }

        #region ILeituraMemoriaFiscalData Members

        public DateTime DataInicial
        {
            // Value throws InvalidOperationException when the date is missing, and DataFinal does
            // the same.
            get { return (leitura.DataInicial.Value); }
        }

        public DateTime DataFinal
        {
            get { return (leitura.DataFinal.Value); }
        }

        public TipoLeituraMemoriaFiscal Tipo
        {
            get 
            {
                // Only Analitica maps to Analitica, and any other reading type is treated as
                // simplified.
                return (leitura.TipoLeitura == LeituraMemoriaFiscalTipoLeitura.Analitica) ? 
                    TipoLeituraMemoriaFiscal.Analitica : 
                    TipoLeituraMemoriaFiscal.Simplificada;
            }
        }
        public string NomeArquivo
        {
            get
            {
                // Serial, start date and end date are joined by underscores, with each date
                // written as eight digits, day first.
                return leitura.EquipamentoFiscal.NumeroSerie + "_" + DataInicial.ToString("ddMMyyyy") + "_" + DataFinal.ToString("ddMMyyyy");   }
        }

        #endregion
    }
}
