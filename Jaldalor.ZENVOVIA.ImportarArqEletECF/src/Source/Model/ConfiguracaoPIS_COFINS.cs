/*
 * PIS and COFINS settings, where each tax has a CST code, an ST flag with its ST rate and a
 * separate regular rate, as plain properties with no checks.
 */
namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Source.Model
{
    public class ConfiguracaoPIS_COFINS
    {
        public long ID { get; set; }
        public string Descricao { get; set; }
        public bool PIS_ST { get; set; }
        public string PIS_CST { get; set; }
        public decimal PIS_ST_ALIQUOTA { get; set; }
        public decimal PIS_ALIQUOTA { get; set; }
        public bool COFINS_ST { get; set; }
        public string COFINS_CST { get; set; }
        public decimal COFINS_ST_ALIQUOTA { get; set; }
        public decimal COFINS_ALIQUOTA { get; set; }
    }
}
