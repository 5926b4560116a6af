/*
 * Presents a LeituraMemoriaFiscal request selected by reduction range through
 * ILeituraMemoriaFiscalReducao. It gives the read type, both bounds as zero-padded text, and a
 * file name that combines them with the equipment serial.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Entity;
using FendeVan.ZENVOVIA.PAF_ECF.Model.Enumerated;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;

namespace FendeVan.ZENVOVIA.PAF_ECF.Core.Adapter
{
    public class LeituraMemoriaFiscalReducaoAdapter : ILeituraMemoriaFiscalReducao
    {
        private LeituraMemoriaFiscal leitura;

        public LeituraMemoriaFiscalReducaoAdapter(LeituraMemoriaFiscal leitura)
        {
            this.leitura = leitura;
        }

        #region ILeituraMemoriaFiscalReducao Members

        public TipoLeituraMemoriaFiscal Tipo
        {
            get 
            {
                // Any reading type other than Analitica counts as simplified.
                return (leitura.TipoLeitura == LeituraMemoriaFiscalTipoLeitura.Analitica) ?
                    TipoLeituraMemoriaFiscal.Analitica : 
                    TipoLeituraMemoriaFiscal.Simplificada;
            }
        }

        public string ReducaoInicial
        {
            // Pads to at least four digits: 7 becomes 0007, while 12345 stays as it is.
            get { return (leitura.ReducaoInicial.ToString().PadLeft(4, '0')); }
        }

        public string ReducaoFinal
        {
            get { return (leitura.ReducaoFinal.ToString().PadLeft(4, '0')); }
        }
        public string NomeArquivo
        {
            // For reductions 7 to 12, this gives the serial followed by _0007_0012.
            get { return leitura.EquipamentoFiscal.NumeroSerie + "_" + this.ReducaoInicial + "_" + this.ReducaoFinal; }
        }

        #endregion
    }
}
