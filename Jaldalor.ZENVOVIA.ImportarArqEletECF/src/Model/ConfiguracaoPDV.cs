/*
 * PDV settings, where the nullable stock division and species sequence stay null when unset.
 */
namespace Jaldalor.ZENVOVIA.ImportarArqEletECF.Model {
    public class ConfiguracaoPDV {
        public long? IdDivisaoEstoque { get; set; }
        public string CFOP { get; set; }
        public int? NSeqEspecies { get; set; }
        public string CFOPProdST { get; set; }
    }
}
