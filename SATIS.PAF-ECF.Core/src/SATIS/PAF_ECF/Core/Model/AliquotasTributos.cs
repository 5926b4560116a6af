using FendeVan.SATIS.PAF_ECF.Model.Enumerated;

namespace FendeVan.SATIS.PAF_ECF.Core.Model
{
    /// <summary>
    /// Alíquotas aproximadas dos tributos do item (Lei 12.741) e a fonte de onde vieram.
    /// </summary>
    public class AliquotasTributos
    {
        public FonteCalcTributos FonteCalcTributos { get; set; }
        public decimal AliquotaNacional { get; set; }
        public decimal AliquotaImportados { get; set; }
        public decimal AliquotaEstadual { get; set; }
        public decimal AliquotaMunicipal { get; set; }
    }
}
