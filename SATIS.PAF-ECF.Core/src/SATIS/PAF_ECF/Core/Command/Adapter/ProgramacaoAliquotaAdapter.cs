/*
 * Presents an Aliquota entity through the IProgramacaoAliquota interface, reading the wrapped
 * entity on every access and converting its fields by plain casts.
 */
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enity;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Interface;
using FendeVan.ZENVOVIA.PAF_ECF.ImpressoraFiscal.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Command.Adapter
{
    public class ProgramacaoAliquotaAdapter : IProgramacaoAliquota
    {
        private Aliquota aliquota;

        public ProgramacaoAliquotaAdapter(Aliquota aliquota)
        {
            this.aliquota = aliquota;
        }

        #region IProgramacaoAliquota Members

        public TipoAliquota Tipo
        {
            // Direct numeric cast into TipoAliquota, with no check that the value names a member.
            get { return (TipoAliquota)aliquota.Tipo; }
        }

        public decimal Aliquota
        {
            get { return ((decimal)aliquota.Valor); }
        }

        #endregion
    }
}
